/*
 * Holds five serializable data classes for customs records: payment calculation details, a customs
 * officer's signature, customs procedure codes, the person who filled in a declaration, and basic
 * document details. Each class derives from AlbModelBase and keeps its values in private fields
 * behind plain get and set properties, with no validation or conversion between them. The
 * attributes carry the mapping instead: each class and property is tagged once for each of three
 * version strings. CustomsRepresentativeDetailsType_26 holds a CADocBaseType_214 for its contract
 * details, the only link between the classes declared here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Groups the eight values describing one payment calculation: tax kind, base amount with its
    /// currency or unit, applied rate and its date, payment feature and resulting amount. Nothing
    /// ties these together in code, so a caller can fill any subset, and a rate object and an
    /// amount that disagree are stored as given. The three AlbClass attributes differ only in the
    /// version string, so a new supported version needs one more line here and one more AlbProperty
    /// line on every property below.
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие информацию о расчете таможенного платежа")]
    [AlbClass(@"5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPaymentBaseDetails")]
    [AlbClass(@"5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPaymentBaseDetails")]
    [AlbClass(@"5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPaymentBaseDetails")]
    public class CustomsPaymentBaseDetailsType_69 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbProperty(@"5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            // The integer argument in these AlbProperty attributes runs 1 to 8 across this class
            // in declaration order, so a property inserted between existing ones breaks that
            // sequence unless later numbers are shifted. The getter returns whatever was last
            // assigned, or the field's default value if nothing was set.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [Description(@"База для исчисления платежа")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty(@"5.17.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TaxBaseMeasure
        {
            // The base amount is kept as text although its type hint says Decimal, so no numeric
            // parsing or rounding happens here. The facets allow 24 total digits with 6 after the
            // point, which leaves at most 18 before it: "123.456789" has 9 digits with 6
            // fractional and fits, while "1.1234567" has 7 fractional digits and exceeds the
            // facet.
            get
            {
                return this.m_TaxBaseMeasure;
            }
            // Stores the value unchanged: null, an empty string, a comma as separator or a value
            // breaking the digit facets are all accepted here. Any check against those facets has
            // to happen where the attributes are read, not in this setter.
            set
            {
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [Description(@"Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        [AlbProperty(@"5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 UnifiedCurrencyN3Code
        {
            // Unlike the CA-prefixed properties, this one maps to the csdo prefix and the
            // SimpleDataObjects v0.4.11 namespace, so its element belongs to a different namespace
            // than its neighbours even though it sits in the same class. The description marks it
            // as the currency of an ad valorem base, the counterpart of the measurement unit
            // below.
            get
            {
                return this.m_UnifiedCurrencyN3Code;
            }
            set
            {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [Description(@"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        [AlbProperty(@"5.17.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedMeasurementUnitCode
        {
            // Shares the UnifiedCode20Type_165 type with DocKindCode in CADocBaseType_214, so a
            // change to that type affects both the unit of a specific rate base here and the
            // document kind code there.
            get
            {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set
            {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [Description(@"Сведения о ставке платежа, используемой при расчете")]
        [AlbProperty(@"5.17.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_16 EffectiveCustomsRateDetails
        {
            // A nested complex object mapped under the cacdo prefix in this same CA
            // ComplexDataObjects namespace. The getter returns the stored value itself, so the
            // rate details are whatever instance was last assigned.
            get
            {
                return this.m_EffectiveCustomsRateDetails;
            }
            set
            {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [Description(@"Дата применения ставки платежа")]
        [AlbProperty(@"5.17.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DutyTaxFeeRateDate
        {
            // Held as a string although its type hint says DateTime, so the date text is neither
            // parsed nor normalised here, and an unparseable value is stored as given.
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [Description(@"Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        [AlbProperty(@"5.17.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 CustomsTaxPaymentFeatureCode
        {
            // Uses its own code type, separate from CustomsTaxModeCode, and is number 7 of the 8
            // positions in this class.
            get
            {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set
            {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [Description(@"сумма (размер) платежа")]
        [AlbProperty(@"5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
        {
            // The amount's type hint is null, unlike TaxBaseMeasure's Decimal, because it is typed
            // as PaymentAmountWithNCurrencyType_18 rather than as a string.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Backing fields for the properties above, in the same order. The Serializable attribute
        /// on the class makes runtime serialization capture these private fields rather than the
        /// properties, so renaming a field changes the serialized form even though no property
        /// changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Stays null until TaxBaseMeasure is set, since string fields default to null.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType_196 m_UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedMeasurementUnitCode;
        
        private DutyTaxFeeRateDetailsType_16 m_EffectiveCustomsRateDetails;
        
        private string m_DutyTaxFeeRateDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentFeatureCodeType_137 m_CustomsTaxPaymentFeatureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
    }
    
    /// <summary>
    /// Pairs the officer's details with the moment of signing. Both positions are numbered 1 and 2,
    /// following the same per-version AlbProperty pattern as the payment class.
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о должностном лице таможенного органа, подписавшем документ")]
    [AlbClass(@"5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPersonSignDetails")]
    [AlbClass(@"5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPersonSignDetails")]
    [AlbClass(@"5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsPersonSignDetails")]
    public class CustomsPersonSignDetailsType_236 : AlbModelBase
    {
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description(@"Сведения о должностном лице таможенного органа")]
        [AlbProperty(@"5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_84 CustomsPersonDetails
        {
            // Returns the stored person details object as assigned; nothing here creates one on
            // first access, so an unset value comes back as the field default.
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// дата и время заполнения (подписи) документа
        /// </summary>
        [Description(@"дата и время заполнения (подписи) документа")]
        [AlbProperty(@"5.17.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string SigningDateTime
        {
            // Date and time of signing kept as text with a DateTime hint; no time zone handling or
            // format check happens in this class.
            get
            {
                return this.m_SigningDateTime;
            }
            set
            {
                this.m_SigningDateTime = value;
            }
        }
        
        /// <summary>
        /// Serialized state of this class: the person details and the signing time text.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        
        private string m_SigningDateTime;
    }
    
    /// <summary>
    /// Holds the current procedure code, the previous procedure code and a goods movement feature
    /// code. The first two use the same code type, so the same set of values can fill either, and
    /// nothing here requires them to differ or to both be present.
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о таможенной процедуре")]
    [AlbClass(@"5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsProcedureDetails")]
    [AlbClass(@"5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsProcedureDetails")]
    [AlbClass(@"5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsProcedureDetails")]
    public class CustomsProcedureDetailsType_133 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [Description(@"Кодовое обозначение таможенной процедуры")]
        [AlbProperty(@"5.17.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 CustomsProcedureCode
        {
            // Position 1 in this class; the getter returns the last assigned code or the field
            // default.
            get
            {
                return this.m_CustomsProcedureCode;
            }
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предшествующей таможенной процедуры
        /// </summary>
        [Description(@"Кодовое обозначение предшествующей таможенной процедуры")]
        [AlbProperty(@"5.17.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 PreviousCustomsProcedureModeCode
        {
            // Typed exactly like CustomsProcedureCode, though its element name says ModeCode; the
            // element name comes from the attribute, not from the property's type or name.
            get
            {
                return this.m_PreviousCustomsProcedureModeCode;
            }
            set
            {
                this.m_PreviousCustomsProcedureModeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перемещения товаров
        /// </summary>
        [Description(@"Кодовое обозначение особенности перемещения товаров")]
        [AlbProperty(@"5.17.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.GoodsMoveFeatureCodeType_164 GoodsMoveFeatureCode
        {
            // Last mapped position, 3, in this class.
            get
            {
                return this.m_GoodsMoveFeatureCode;
            }
            set
            {
                this.m_GoodsMoveFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Two fields share one type, so swapping assignments between them would compile silently;
        /// only the property names keep current and previous apart.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 m_CustomsProcedureCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 m_PreviousCustomsProcedureModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.GoodsMoveFeatureCodeType_164 m_GoodsMoveFeatureCode;
    }
    
    /// <summary>
    /// Gathers the representative's registry entry, the contract with the declarant and the
    /// signatory. Its contract property is typed as CADocBaseType_214 from the end of this
    /// namespace, so changes to that class also change what is stored as contract details here.
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о лице, заполнившем таможенную декларацию")]
    [AlbClass(@"5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsRepresentativeDetails")]
    [AlbClass(@"5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsRepresentativeDetails")]
    [AlbClass(@"5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsRepresentativeDetails")]
    public class CustomsRepresentativeDetailsType_26 : AlbModelBase
    {
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [Description(@"Сведения о включении лица в реестр таможенных представителей")]
        [AlbProperty(@"5.17.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public BrokerRegistryDocDetailsType_70 BrokerRegistryDocDetails
        {
            // Position 1; the registry details object is returned as stored, with no copy made.
            get
            {
                return this.m_BrokerRegistryDocDetails;
            }
            set
            {
                this.m_BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [Description(@"Договор таможенного представителя с декларантом (заявителем)")]
        [AlbProperty(@"5.17.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_214 RepresentativeContractDetails
        {
            // The contract is represented by the generic document class CADocBaseType_214, which
            // maps under the class name GeneralContractDetails, while this property itself maps
            // under the element name RepresentativeContractDetails.
            get
            {
                return this.m_RepresentativeContractDetails;
            }
            set
            {
                this.m_RepresentativeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [Description(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [AlbProperty(@"5.17.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsType_232 SignatoryPersonDetails
        {
            // Position 3, the last in this class; mapped under the cacdo prefix like the other two
            // properties here.
            get
            {
                return this.m_SignatoryPersonDetails;
            }
            set
            {
                this.m_SignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Serialized state for the three nested objects; each defaults to the type's default value
        /// until its property is set.
        /// </summary>
        private BrokerRegistryDocDetailsType_70 m_BrokerRegistryDocDetails;
        
        private CADocBaseType_214 m_RepresentativeContractDetails;
        
        private SignatoryPersonDetailsType_232 m_SignatoryPersonDetails;
    }
    
    /// <summary>
    /// Generic document details: kind code, name, number and three dates. Its AlbClass attributes
    /// name it GeneralContractDetails, a name unrelated to its C# name, so searching the mapped
    /// name will not find this class by name. All six properties map to the csdo prefix in the
    /// SimpleDataObjects v0.4.11 namespace, although the class itself is registered in the CA
    /// ComplexDataObjects namespace.
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о базовых реквизитах документа")]
    [AlbClass(@"5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GeneralContractDetails")]
    [AlbClass(@"5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GeneralContractDetails")]
    [AlbClass(@"5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GeneralContractDetails")]
    public class CADocBaseType_214 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description(@"Кодовое обозначение вида документа")]
        [AlbProperty(@"5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            // Position 1 of 6; uses the same code type as UnifiedMeasurementUnitCode in the
            // payment class.
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty(@"5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocName
        {
            // The length attributes bound the name to 1 through 500 characters, so an empty string
            // falls below the minimum and a 501-character name exceeds the maximum.
            get
            {
                return this.m_DocName;
            }
            // The setter enforces none of those limits; an empty, null or overlong name is stored
            // unchanged.
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocId
        {
            // Bounded to 1 through 50 characters by its attributes, a tenth of DocName's maximum.
            // A 51-character registration number would still be accepted by this property, since
            // the setter only assigns.
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty(@"5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate
        {
            // Creation, start and validity dates are all kept as separate strings with DateTime
            // hints; none is parsed or compared with the others.
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [Description(@"Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty(@"5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocStartDate
        {
            // Start of the period in which the document is in force, position 5.
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description(@"Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty(@"5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate
        {
            // Nothing here checks that this end date falls after DocStartDate, or that either is
            // set; a document with only an end date, or with dates in reverse order, is stored as
            // given.
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// Six backing fields in property order; the four strings default to null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        private string m_DocCreationDate;
        
        private string m_DocStartDate;
        
        /// <summary>
        /// Last field of the class and of the namespace block; a new property added after it would
        /// take position 7.
        /// </summary>
        private string m_DocValidityDate;
    }
}
