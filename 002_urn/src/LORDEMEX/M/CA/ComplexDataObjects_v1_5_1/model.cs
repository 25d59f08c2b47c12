namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {

/// <summary>
/// Holds the inputs and result of one customs payment calculation: the tax kind, the base and its
/// currency or measurement unit, the applied rate and its date, a payment feature code and the
/// amount. The position numbers on its properties run from 1 to 8 in field order, so a new element
/// inserted between existing ones needs the later numbers shifted to keep them unique and ordered.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("Компоненты, представляющие информацию о расчете таможенного платежа")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsPaymentBaseDetails")]

public class CustomsPaymentBaseDetailsType_1 : LorvaVel.LorvaVelBase {

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;

    /// <summary>
    /// The base is kept as text rather than a numeric type, so this class does no parsing, rounding
    /// or range checking; whatever string is assigned is returned as is, including null or an empty
    /// string.
    /// </summary>
    private string m_TaxBaseMeasure;

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 m_UnifiedCurrencyN3Code;

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedMeasurementUnitCode;

    private DutyTaxFeeRateDetailsType_188 m_EffectiveCustomsRateDetails;

    /// <summary>
    /// The rate date is also kept as text; its "DateTime" type hint is only declared on the
    /// property attribute, and nothing here converts or checks the format.
    /// </summary>
    private string m_DutyTaxFeeRateDate;

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentFeatureCodeType_158 m_CustomsTaxPaymentFeatureCode;

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_CAPaymentNAmount;

    [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {

        get {

            return this.m_CustomsTaxModeCode;

        }

        set {

            this.m_CustomsTaxModeCode = value;

        }

    }

    /// <summary>
    /// The digit facets declare at most 24 digits in total, of which at most 6 may follow the
    /// decimal point, leaving up to 18 before it; for example "1234.567890" has 10 digits in total
    /// and 6 after the point, so it fits, while a seventh fractional digit would exceed the
    /// declared facet. The setter itself does not enforce either limit.
    /// </summary>
    [System.ComponentModel.Description("База для исчисления платежа")]

    [LorvaVel.WelvavioTotalDigitsFacet(24)]

    [LorvaVel.WelvavioFractionDigitsFacet(6)]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

    public string TaxBaseMeasure {

        get {

            return this.m_TaxBaseMeasure;

        }

        set {

            this.m_TaxBaseMeasure = value;

        }

    }

    /// <summary>
    /// The currency code and the measurement unit code below are separate fields with separate
    /// positions (3 and 4); neither setter clears or checks the other, so an instance can carry
    /// both, one or neither.
    /// </summary>
    [System.ComponentModel.Description("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCurrencyN3CodeType_160 UnifiedCurrencyN3Code {

        get {

            return this.m_UnifiedCurrencyN3Code;

        }

        set {

            this.m_UnifiedCurrencyN3Code = value;

        }

    }

    /// <summary>
    /// This unit code shares its type, UnifiedCode20Type_251, with CADocBaseType_41.DocKindCode, so
    /// a change to that type affects both properties.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedMeasurementUnitCode {

        get {

            return this.m_UnifiedMeasurementUnitCode;

        }

        set {

            this.m_UnifiedMeasurementUnitCode = value;

        }

    }

    /// <summary>
    /// The rate details object is held by reference: the getter returns the same instance that was
    /// assigned, so changes made through it are visible from this object too.
    /// </summary>
    [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public DutyTaxFeeRateDetailsType_188 EffectiveCustomsRateDetails {

        get {

            return this.m_EffectiveCustomsRateDetails;

        }

        set {

            this.m_EffectiveCustomsRateDetails = value;

        }

    }

    /// <summary>
    /// Like the base, this date is a plain string; ordering or comparing such values as strings
    /// gives no date semantics unless every caller uses one fixed format.
    /// </summary>
    [System.ComponentModel.Description("Дата применения ставки платежа")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string DutyTaxFeeRateDate {

        get {

            return this.m_DutyTaxFeeRateDate;

        }

        set {

            this.m_DutyTaxFeeRateDate = value;

        }

    }

    [System.ComponentModel.Description("Кодовое обозначение особенности уплаты таможенных и иных платежей")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPaymentFeatureCodeType_158 CustomsTaxPaymentFeatureCode {

        get {

            return this.m_CustomsTaxPaymentFeatureCode;

        }

        set {

            this.m_CustomsTaxPaymentFeatureCode = value;

        }

    }

    /// <summary>
    /// The amount is last in the element order (position 8); its type comes from the CA simple-data
    /// namespace under the "casdo" prefix, like the tax mode and feature codes above.
    /// </summary>
    [System.ComponentModel.Description("сумма (размер) платежа")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 CAPaymentNAmount {

        get {

            return this.m_CAPaymentNAmount;

        }

        set {

            this.m_CAPaymentNAmount = value;

        }

    }

}

/// <summary>
/// Pairs the details of the signing customs officer with the moment of signing. Both members are
/// optional at this level: neither getter creates a default, so an unset property returns null.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("Сведения о должностном лице таможенного органа, подписавшем документ")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsPersonSignDetails")]

public class CustomsPersonSignDetailsType_131 : LorvaVel.LorvaVelBase {

    private CustomsPersonDetailsType_64 m_CustomsPersonDetails;

    /// <summary>
    /// The signing timestamp is stored as text with a "DateTime" hint only; no time zone or format
    /// rule is applied in this class.
    /// </summary>
    private string m_SigningDateTime;

    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public CustomsPersonDetailsType_64 CustomsPersonDetails {

        get {

            return this.m_CustomsPersonDetails;

        }

        set {

            this.m_CustomsPersonDetails = value;

        }

    }

    /// <summary>
    /// Position 2 places this timestamp after the officer details when element order is taken from
    /// the position numbers.
    /// </summary>
    [System.ComponentModel.Description("дата и время заполнения (подписи) документа")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string SigningDateTime {

        get {

            return this.m_SigningDateTime;

        }

        set {

            this.m_SigningDateTime = value;

        }

    }

}

/// <summary>
/// Records the current customs procedure code, the previous procedure code and a goods movement
/// feature code, in positions 1 to 3.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("компоненты, представляющие сведения о таможенной процедуре")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsProcedureDetails")]

public class CustomsProcedureDetailsType_239 : LorvaVel.LorvaVelBase {

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 m_CustomsProcedureCode;

    /// <summary>
    /// The previous procedure uses the same type, CustomsProcedureCodeType_120, as the current one,
    /// so both accept the same set of codes; nothing here requires them to differ or to both be
    /// present.
    /// </summary>
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 m_PreviousCustomsProcedureModeCode;

    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.GoodsMoveFeatureCodeType_176 m_GoodsMoveFeatureCode;

    [System.ComponentModel.Description("Кодовое обозначение таможенной процедуры")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 CustomsProcedureCode {

        get {

            return this.m_CustomsProcedureCode;

        }

        set {

            this.m_CustomsProcedureCode = value;

        }

    }

    /// <summary>
    /// The element name for this property is "PreviousCustomsProcedureModeCode", which differs in
    /// form from "CustomsProcedureCode"; the attribute string, not the property name, is what the
    /// mapping data records.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение предшествующей таможенной процедуры")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsProcedureCodeType_120 PreviousCustomsProcedureModeCode {

        get {

            return this.m_PreviousCustomsProcedureModeCode;

        }

        set {

            this.m_PreviousCustomsProcedureModeCode = value;

        }

    }

    [System.ComponentModel.Description("Кодовое обозначение особенности перемещения товаров")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.GoodsMoveFeatureCodeType_176 GoodsMoveFeatureCode {

        get {

            return this.m_GoodsMoveFeatureCode;

        }

        set {

            this.m_GoodsMoveFeatureCode = value;

        }

    }

}

/// <summary>
/// Describes the person who filled in a customs declaration through three nested objects: the
/// broker registry entry, the representative contract and the signatory person.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("Сведения о лице, заполнившем таможенную декларацию")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CustomsRepresentativeDetails")]

public class CustomsRepresentativeDetailsType_13 : LorvaVel.LorvaVelBase {

    /// <summary>
    /// Note the two types named with the same numeric suffix, BrokerRegistryDocDetailsType_41 and
    /// CADocBaseType_41; they are distinct classes and only the second is defined in this file.
    /// </summary>
    private BrokerRegistryDocDetailsType_41 m_BrokerRegistryDocDetails;

    private CADocBaseType_41 m_RepresentativeContractDetails;

    private SignatoryPersonDetailsType_116 m_SignatoryPersonDetails;

    [System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public BrokerRegistryDocDetailsType_41 BrokerRegistryDocDetails {

        get {

            return this.m_BrokerRegistryDocDetails;

        }

        set {

            this.m_BrokerRegistryDocDetails = value;

        }

    }

    /// <summary>
    /// The contract is typed as CADocBaseType_41, whose class attribute names the element
    /// "GeneralContractDetails", while the attribute here names the element
    /// "RepresentativeContractDetails"; the property-level name is the one given for this slot.
    /// </summary>
    [System.ComponentModel.Description("Договор таможенного представителя с декларантом (заявителем)")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public CADocBaseType_41 RepresentativeContractDetails {

        get {

            return this.m_RepresentativeContractDetails;

        }

        set {

            this.m_RepresentativeContractDetails = value;

        }

    }

    /// <summary>
    /// The signatory object may itself hold signing details, identity document details, a
    /// certificate number and a power of attorney, so a null here drops all of them at once.
    /// </summary>
    [System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public SignatoryPersonDetailsType_116 SignatoryPersonDetails {

        get {

            return this.m_SignatoryPersonDetails;

        }

        set {

            this.m_SignatoryPersonDetails = value;

        }

    }

}

/// <summary>
/// Carries the basic details of a document: kind code, name, registration number and three dates.
/// The class-level element name "GeneralContractDetails" is not derived from the class name, so
/// renaming the class does not change it.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("компоненты, представляющие сведения о базовых реквизитах документа")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GeneralContractDetails")]

public class CADocBaseType_41 : LorvaVel.LorvaVelBase {

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;

    private string m_DocName;

    private string m_DocId;

    /// <summary>
    /// All three dates (creation, start and validity) are strings with a "DateTime" hint; no check
    /// is made that the start date precedes the validity date or that any of them is present.
    /// </summary>
    private string m_DocCreationDate;

    private string m_DocStartDate;

    private string m_DocValidityDate;

    [System.ComponentModel.Description("Кодовое обозначение вида документа")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode {

        get {

            return this.m_DocKindCode;

        }

        set {

            this.m_DocKindCode = value;

        }

    }

    /// <summary>
    /// The length facets declare 1 to 500 characters, so an empty string falls below the declared
    /// minimum while null simply means the value is absent; the setter accepts both without
    /// complaint.
    /// </summary>
    [System.ComponentModel.Description("Наименование документа")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(500)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string DocName {

        get {

            return this.m_DocName;

        }

        set {

            this.m_DocName = value;

        }

    }

    /// <summary>
    /// The registration number is declared as 1 to 50 characters; a 51-character value is stored
    /// here as given, and only a check that reads the facet would reject it.
    /// </summary>
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(50)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string DocId {

        get {

            return this.m_DocId;

        }

        set {

            this.m_DocId = value;

        }

    }

    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string DocCreationDate {

        get {

            return this.m_DocCreationDate;

        }

        set {

            this.m_DocCreationDate = value;

        }

    }

    /// <summary>
    /// Position 5 is used only by this class's start date; SignatoryPersonIdentityDetailsType_210
    /// has the other date fields but no start date, so its positions differ from these.
    /// </summary>
    [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string DocStartDate {

        get {

            return this.m_DocStartDate;

        }

        set {

            this.m_DocStartDate = value;

        }

    }

    /// <summary>
    /// The validity date sits at position 6 here but at position 7 in
    /// SignatoryPersonIdentityDetailsType_210, so the two classes' matching fields cannot be
    /// assumed to share positions.
    /// </summary>
    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string DocValidityDate {

        get {

            return this.m_DocValidityDate;

        }

        set {

            this.m_DocValidityDate = value;

        }

    }

}

/// <summary>
/// Groups four optional parts describing the individual who filled in or signed a customs document,
/// in positions 1 to 4.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SignatoryPersonDetails")]

public class SignatoryPersonDetailsType_116 : LorvaVel.LorvaVelBase {

    private SigningDetailsType_226 m_SigningDetails;

    private SignatoryPersonIdentityDetailsType_210 m_SignatoryPersonIdentityDetails;

    /// <summary>
    /// The certificate number is text, not a number, so leading zeros are kept as given.
    /// </summary>
    private string m_QualificationCertificateId;

    private PowerOfAttorneyDetailsType_38 m_PowerOfAttorneyV2Details;

    [System.ComponentModel.Description("сведения о лице, подписавшем документ")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public SigningDetailsType_226 SigningDetails {

        get {

            return this.m_SigningDetails;

        }

        set {

            this.m_SigningDetails = value;

        }

    }

    [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public SignatoryPersonIdentityDetailsType_210 SignatoryPersonIdentityDetails {

        get {

            return this.m_SignatoryPersonIdentityDetails;

        }

        set {

            this.m_SignatoryPersonIdentityDetails = value;

        }

    }

    /// <summary>
    /// The declared length is 1 to 6 characters; for example "012345" is exactly 6 and fits, while
    /// "0123456" would exceed the declared maximum, which this setter does not enforce.
    /// </summary>
    [System.ComponentModel.Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(6)]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string QualificationCertificateId {

        get {

            return this.m_QualificationCertificateId;

        }

        set {

            this.m_QualificationCertificateId = value;

        }

    }

    /// <summary>
    /// The element name "PowerOfAttorneyV2Details" is taken as it stands from the attribute and
    /// maps to a type from the CA complex-data namespace.
    /// </summary>
    [System.ComponentModel.Description("Документ, удостоверяющий полномочия")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public PowerOfAttorneyDetailsType_38 PowerOfAttorneyV2Details {

        get {

            return this.m_PowerOfAttorneyV2Details;

        }

        set {

            this.m_PowerOfAttorneyV2Details = value;

        }

    }

}

/// <summary>
/// Holds the signer's full name, position, contact details and signing date. The name and contact
/// types come from the general complex-data namespace under the "ccdo" prefix, not from the CA
/// namespace used by most other members.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о подписании документа")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SigningDetails")]

public class SigningDetailsType_226 : LorvaVel.LorvaVelBase {

    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;

    private string m_PositionName;

    /// <summary>
    /// The contact details are an array, so one signer may list several entries; null and an empty
    /// array are different states here and nothing converts one into the other.
    /// </summary>
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;

    private string m_SigningDate;

    [System.ComponentModel.Description("Фамилия, имя, отчество")]

    [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails {

        get {

            return this.m_FullNameDetails;

        }

        set {

            this.m_FullNameDetails = value;

        }

    }

    [System.ComponentModel.Description("Наименование должности сотрудника")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(120)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string PositionName {

        get {

            return this.m_PositionName;

        }

        set {

            this.m_PositionName = value;

        }

    }

    /// <summary>
    /// The getter hands back the stored array itself, and since C# arrays are reference types, a
    /// caller that changes an element changes this object's contents as well.
    /// </summary>
    [System.ComponentModel.Description("сведения о контактных реквизитах")]

    [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {

        get {

            return this.m_CommunicationDetails;

        }

        // The setter keeps the caller's array reference rather than copying it, so later changes
        // the caller makes to that array also appear through this property.
        set {

            this.m_CommunicationDetails = value;

        }

    }

    /// <summary>
    /// The signing date is text with a "DateTime" hint; nothing ties it to SigningDateTime in
    /// CustomsPersonSignDetailsType_131, so the two can disagree.
    /// </summary>
    [System.ComponentModel.Description("Дата подписания")]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string SigningDate {

        get {

            return this.m_SigningDate;

        }

        set {

            this.m_SigningDate = value;

        }

    }

}

/// <summary>
/// Describes the identity document of the person who filled in or signed a customs document, in
/// twelve positions: issuing country, document kind code and name, series, number, dates, issuing
/// authority, electronic document code, storage identifiers and presentation details.
/// </summary>
[System.Serializable]

[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]

[LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "SignatoryPersonIdentityDetails")]

public class SignatoryPersonIdentityDetailsType_210 : LorvaVel.LorvaVelBase {

    /// <summary>
    /// The country and document kind codes use types from the general simple-data namespace
    /// ("csdo"), while EDocCode further down uses the CA simple-data namespace ("casdo").
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.IdentityDocKindCodeType_178 m_IdentityDocKindCode;

    private string m_DocKindName;

    private string m_DocSeriesId;

    private string m_DocId;

    private string m_DocCreationDate;

    /// <summary>
    /// Only creation and validity dates are kept for an identity document; both are unparsed
    /// strings.
    /// </summary>
    private string m_DocValidityDate;

    private string m_AuthorityId;

    private string m_AuthorityName;

    private string m_EDocCode;

    private DocArchIdDetailsType_227 m_DocArchIdDetails;

    private DocumentPresentingDetailsType_140 m_DocumentPresentingDetails;

    [System.ComponentModel.Description("Кодовое обозначение страны")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {

        get {

            return this.m_UnifiedCountryCode;

        }

        set {

            this.m_UnifiedCountryCode = value;

        }

    }

    [System.ComponentModel.Description("Кодовое обозначение вида документа, удостоверяющего личность")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.IdentityDocKindCodeType_178 IdentityDocKindCode {

        get {

            return this.m_IdentityDocKindCode;

        }

        set {

            this.m_IdentityDocKindCode = value;

        }

    }

    [System.ComponentModel.Description("Наименование вида документа")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(500)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string DocKindName {

        get {

            return this.m_DocKindName;

        }

        set {

            this.m_DocKindName = value;

        }

    }

    /// <summary>
    /// The series is declared as 1 to 20 characters and is separate from DocId, so a document whose
    /// number includes its series can be stored either way without any check here.
    /// </summary>
    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение серии документа")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(20)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string DocSeriesId {

        get {

            return this.m_DocSeriesId;

        }

        set {

            this.m_DocSeriesId = value;

        }

    }

    [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(50)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string DocId {

        get {

            return this.m_DocId;

        }

        set {

            this.m_DocId = value;

        }

    }

    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string DocCreationDate {

        get {

            return this.m_DocCreationDate;

        }

        set {

            this.m_DocCreationDate = value;

        }

    }

    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

    public string DocValidityDate {

        get {

            return this.m_DocValidityDate;

        }

        set {

            this.m_DocValidityDate = value;

        }

    }

    /// <summary>
    /// The authority identifier (1 to 20 characters) and the authority name (1 to 300 characters)
    /// are independent; either may be set without the other.
    /// </summary>
    [System.ComponentModel.Description("Строка, идентифицирующая орган государственной власти государства-члена либо уполномоченную им организацию, выдавшую документ")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(20)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string AuthorityId {

        get {

            return this.m_AuthorityId;

        }

        set {

            this.m_AuthorityId = value;

        }

    }

    [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(300)]

    [LorvaVel.WelvavioProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string AuthorityName {

        get {

            return this.m_AuthorityName;

        }

        set {

            this.m_AuthorityName = value;

        }

    }

    /// <summary>
    /// The electronic document kind code is declared as 1 to 10 characters and is stored as free
    /// text rather than as a code type.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]

    [LorvaVel.WelvavioMinLength(1)]

    [LorvaVel.WelvavioMaxLength(10)]

    [LorvaVel.WelvavioProperty("5.16.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

    public string EDocCode {

        get {

            return this.m_EDocCode;

        }

        set {

            this.m_EDocCode = value;

        }

    }

    /// <summary>
    /// The storage identifiers and the presentation details below are nested objects held by
    /// reference; a null value means they were never set, since neither getter builds a default
    /// instance.
    /// </summary>
    [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public DocArchIdDetailsType_227 DocArchIdDetails {

        get {

            return this.m_DocArchIdDetails;

        }

        set {

            this.m_DocArchIdDetails = value;

        }

    }

    [System.ComponentModel.Description("сведения о фактическом представлении документа")]

    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]

    public DocumentPresentingDetailsType_140 DocumentPresentingDetails {

        get {

            return this.m_DocumentPresentingDetails;

        }

        set {

            this.m_DocumentPresentingDetails = value;

        }

    }

}

}
