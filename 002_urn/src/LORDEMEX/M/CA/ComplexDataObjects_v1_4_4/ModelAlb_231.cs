/*
 * Holds customs exchange records as serializable data classes: vehicle details, assessed and paid
 * customs payments, declaration registration numbers with processing results, and
 * preceding-document entries. Each class derives from AlbModelBase and exposes plain get/set
 * properties over private fields, with no logic of its own. The attributes on each class and
 * property give an element name, a namespace prefix and URI, a sequence number and a type hint,
 * repeated identically for "5.14.0" and "5.14.2". Classes nest by reference:
 * DTExchGoodsPaymentsDetailsType_62 holds an array of DTExchCustomsPaymentDetailsType_146, and
 * DTExchListDetailsType_170 holds one DTExchDeclarationIdDetailsType_227. Length, digit and type
 * rules exist only as attributes, so whatever reads those attributes decides whether a value is
 * accepted.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_6;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения об автомобиле
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchAutomobileDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchAutomobileDetails")]
    [Description("Сведения об автомобиле")]
    public class DTExchAutomobileDetailsType_16 : AlbModelBase
    {
        
        /// <summary>
        /// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleId
        {
            // Returns the stored value unchanged. It is null until the setter runs, because the
            // field has no initializer and the class declares no constructor.
            get
            {
                return this.m_VehicleId;
            }
            // Stores the value with no check. AlbMinLength(1) and AlbMaxLength(17) are not applied
            // here, so an empty string or an 18-character string is kept as given, and only code
            // that reads those attributes can reject it.
            set
            {
                this.m_VehicleId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        public string VehicleChassisId
        {
            // Returns the chassis number exactly as last assigned, or null if it was never set.
            get
            {
                return this.m_VehicleChassisId;
            }
            // Accepts any string. The 1 to 20 character range declared above is not enforced on
            // assignment, so a 21-character value is stored as is.
            set
            {
                this.m_VehicleChassisId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        public string VehicleBodyId
        {
            // Returns the body number as stored, with no trimming or normalisation.
            get
            {
                return this.m_VehicleBodyId;
            }
            // Follows the same pattern as the chassis number: a 1 to 20 character limit is
            // declared but not checked here, and null is accepted.
            set
            {
                this.m_VehicleBodyId = value;
            }
        }
        
        /// <summary>
        /// Сведения о марке и модели транспортного средства
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о марке и модели транспортного средства")]
        public VehicleModelDetailsType_186 VehicleModelDetails
        {
            // Returns the nested make-and-model object itself, so changes made through the result
            // are seen by this instance. As on every complex-typed property in this file, the
            // attribute type hint is null.
            get
            {
                return this.m_VehicleModelDetails;
            }
            // Keeps the caller's instance rather than a copy. Assigning null clears the model
            // details.
            set
            {
                this.m_VehicleModelDetails = value;
            }
        }
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5,
            AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5,
            AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        public string ManufactureDate
        {
            // The date is held as a string even though the attribute hints "DateTime". No parsing
            // happens on read, so any text, including a malformed date, comes back exactly as
            // stored.
            get
            {
                return this.m_ManufactureDate;
            }
            // No conversion or format check happens here, so producing a correct text form of the
            // date is entirely the caller's responsibility.
            set
            {
                this.m_ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер двигателя, присвоенный изготовителем
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "EngineId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификационный номер двигателя, присвоенный изготовителем")]
        public string EngineId
        {
            // Returns the engine number as stored, or null when unset.
            get
            {
                return this.m_EngineId;
            }
            // The 1 to 20 character range in the attributes is unchecked here, as with the other
            // identifier setters in this class.
            set
            {
                this.m_EngineId = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем цилиндров двигателя внутреннего сгорания
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
        public UnifiedPhysicalMeasureType_153 EngineVolumeMeasure
        {
            // Returns the shared measure object. It is null when the engine volume was never set,
            // so callers that read its nested values must allow for that.
            get
            {
                return this.m_EngineVolumeMeasure;
            }
            // Stores the reference itself, so later edits to the passed object also change what
            // this property returns.
            set
            {
                this.m_EngineVolumeMeasure = value;
            }
        }
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер удостоверения")]
        public string DocId
        {
            // Returns the document number string as stored.
            get
            {
                return this.m_DocId;
            }
            // The attributes declare 1 to 50 characters, a wider range than the vehicle
            // identifiers have, yet this setter stores any string, including null.
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Backing field for VehicleId. Like every field in this class, it starts as null and is
        /// read and written only through its own property.
        /// </summary>
        private string m_VehicleId;
        
        private string m_VehicleChassisId;
        
        private string m_VehicleBodyId;
        
        /// <summary>
        /// Holds the make-and-model record by reference. If the same object is assigned to two
        /// instances, both see edits made to it.
        /// </summary>
        private VehicleModelDetailsType_186 m_VehicleModelDetails;
        
        /// <summary>
        /// Typed as string, not DateTime, so an unset date is null rather than a default date
        /// value.
        /// </summary>
        private string m_ManufactureDate;
        
        private string m_EngineId;
        
        /// <summary>
        /// Keeps the engine volume as a nested UnifiedPhysicalMeasureType_153 object rather than as
        /// a plain number.
        /// </summary>
        private UnifiedPhysicalMeasureType_153 m_EngineVolumeMeasure;
        
        private string m_DocId;
    }
    
    /// <summary>
    /// Сведения о расчете таможенного платежа
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchCustomsPaymentDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchCustomsPaymentDetails")]
    [Description("Сведения о расчете таможенного платежа")]
    public class DTExchCustomsPaymentDetailsType_146 : AlbModelBase
    {
        
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,
            AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,
            AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер записи")]
        public string ListItemOrdinal
        {
            // The ordinal is a string although the attribute hints "Decimal". "007" and "7" are
            // therefore different stored values, and no numeric comparison happens here.
            get
            {
                return this.m_ListItemOrdinal;
            }
            // AlbTotalDigitsFacet(3) is not checked on assignment. "125" and "1000" are both
            // stored unchanged, and only code that reads the attribute can reject the four-digit
            // value.
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенного платежа
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенного платежа")]
        public CustomsPaymentDetailsType_71 CustomsPaymentDetails
        {
            // Returns the nested payment calculation by reference. It is null until assigned.
            get
            {
                return this.m_CustomsPaymentDetails;
            }
            // Stores the caller's object. Its attribute sequence number 2 follows the ordinal's 1,
            // matching declaration order.
            set
            {
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Text form of the record ordinal; see the getter for why "7" and "007" differ.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Reference to the payment calculation; this class owns no copy of it.
        /// </summary>
        private CustomsPaymentDetailsType_71 m_CustomsPaymentDetails;
    }
    
    /// <summary>
    /// Сведения об уплате таможенного платежа
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchFactPaymentDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchFactPaymentDetails")]
    [Description("Сведения об уплате таможенного платежа")]
    public class DTExchFactPaymentDetailsType_177 : AlbModelBase
    {
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public string CustomsTaxModeCode
        {
            // Returns the tax mode code exactly as assigned.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            // StringLength(4) from DataAnnotations sets a maximum length of 4, but it is checked
            // only when a DataAnnotations validator runs over the object. This setter accepts
            // "12345" unchanged.
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма платежа")]
        public PaymentAmountWithNCurrencyType_217 CAPaymentNAmount
        {
            // Returns the amount object by reference, or null until set.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // Stores the amount without copying it. The attribute type hint is null because the
            // property is a complex type.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс валюты платежа")]
        public ExchangeRateType_205 ExchangeRate
        {
            // Returns the exchange rate object as assigned, or null when absent.
            get
            {
                return this.m_ExchangeRate;
            }
            // Stores the rate reference. Nothing here ties the rate to the currency held in
            // CAPaymentNAmount, so the two are set independently.
            set
            {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        public DocDetailsV4Type_242 DTPaymentDocDetails
        {
            // Returns the payment document details object by reference.
            get
            {
                return this.m_DTPaymentDocDetails;
            }
            // Keeps the caller's instance. Null removes the document reference.
            set
            {
                this.m_DTPaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5,
            AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5,
            AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер записи по виду платежа")]
        public string ListItemOrdinal
        {
            // ListItemOrdinal carries sequence number 5 here, after the document details, while
            // the same element name carries 1 in DTExchCustomsPaymentDetailsType_146. Each number
            // follows its own class's declaration order.
            get
            {
                return this.m_ListItemOrdinal;
            }
            // Has the same three-digit facet as the other ordinals, also unchecked here, so "999"
            // and "1000" are both accepted.
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Tax mode code text. The four-character limit applies only through the StringLength
        /// attribute on the property.
        /// </summary>
        private string m_CustomsTaxModeCode;
        
        /// <summary>
        /// Payment amount object, shared by reference with whoever assigned it.
        /// </summary>
        private PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
        
        /// <summary>
        /// Exchange rate object. It can be null independently of the amount.
        /// </summary>
        private ExchangeRateType_205 m_ExchangeRate;
        
        /// <summary>
        /// Payment document details. Null means none was recorded.
        /// </summary>
        private DocDetailsV4Type_242 m_DTPaymentDocDetails;
        
        /// <summary>
        /// Ordinal within the payment type, stored as text.
        /// </summary>
        private string m_ListItemOrdinal;
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о начисленных таможенных платежах
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchGoodsPaymentsDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchGoodsPaymentsDetails")]
    [Description("Компоненты, представляющие информацию о начисленных таможенных платежах")]
    public class DTExchGoodsPaymentsDetailsType_62 : AlbModelBase
    {
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false,
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DTExchCustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false,
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о начисленном платеже")]
        public DTExchCustomsPaymentDetailsType_146[] DTExchCustomsPaymentDetails
        {
            // Returns the array itself, not a copy, so writing to an element through the result
            // changes this object. The value is null, not empty, when nothing was assigned.
            get
            {
                return this.m_DTExchCustomsPaymentDetails;
            }
            // Keeps the caller's array reference. Replacing an element in that array later is
            // visible here, while assigning a new array replaces the whole list. An empty array
            // and null are stored as distinct values.
            set
            {
                this.m_DTExchCustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Each element pairs an ordinal with one payment calculation. Nothing here checks that the
        /// ordinals are unique or in order within the array, and null elements are allowed.
        /// </summary>
        private DTExchCustomsPaymentDetailsType_146[] m_DTExchCustomsPaymentDetails;
    }
    
    /// <summary>
    /// Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchDeclarationIdDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchDeclarationIdDetails")]
    [Description("Сведения о регистрационном номере декларации на товары для обмена в рамках контрольно-аналитических функций")]
    public class DTExchDeclarationIdDetailsType_227 : AlbModelBase
    {
        
        /// <summary>
        /// сведения о регистрационном номере таможенной декларации
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false,
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false,
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о регистрационном номере таможенной декларации")]
        public CustomsDocumentIdDetailsType_244 CustomsDeclarationIdDetails
        {
            // Returns the registration number details by reference, or null when unset.
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            // Stores the nested identifier object without copying or validating it.
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Код типа таможенной декларации
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Код типа таможенной декларации")]
        public string DeclarationKindCode
        {
            // Returns the declaration kind code as stored.
            get
            {
                return this.m_DeclarationKindCode;
            }
            // StringLength(2) allows at most two characters, but only a DataAnnotations validator
            // enforces it. This setter stores "ABC" as given.
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Nested registration number details, held by reference.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Declaration kind code text, limited to two characters only by its attribute.
        /// </summary>
        private string m_DeclarationKindCode;
    }
    
    /// <summary>
    /// Сведения о регистрационном номере декларации на товары
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchListDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchListDetails")]
    [Description("Сведения о регистрационном номере декларации на товары")]
    public class DTExchListDetailsType_170 : AlbModelBase
    {
        
        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false,
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false,
            1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер декларации на товары")]
        public DTExchDeclarationIdDetailsType_227 DTExchDeclarationIdDetails
        {
            // Returns the wrapped declaration identifier object, which in turn holds
            // CustomsDocumentIdDetailsType_244 and a kind code.
            get
            {
                return this.m_DTExchDeclarationIdDetails;
            }
            // Stores the reference. Reaching the registration number then takes two nested
            // property reads, each of which may be null.
            set
            {
                this.m_DTExchDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение результата обработки сведений
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение результата обработки сведений")]
        public string ProcessingResultV2Code
        {
            // Returns the processing result code as stored.
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            // Unlike most string properties here, ProcessingResultV2Code has no length or
            // StringLength attribute, so no length rule is declared for it at all.
            set
            {
                this.m_ProcessingResultV2Code = value;
            }
        }
        
        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3,
            AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3,
            AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание результата обработки сведений в произвольной форме")]
        public string[] DescriptionText
        {
            // Returns the description array itself. Callers that modify elements affect this
            // object, and the result is null when nothing was assigned.
            get
            {
                return this.m_DescriptionText;
            }
            // Stores the array reference. This setter applies neither AlbMinLength(1) nor
            // AlbMaxLength(4000), to the array or to its strings.
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Declaration identifier wrapper, held by reference.
        /// </summary>
        private DTExchDeclarationIdDetailsType_227 m_DTExchDeclarationIdDetails;
        
        /// <summary>
        /// Result code text with no declared length constraint.
        /// </summary>
        private string m_ProcessingResultV2Code;
        
        /// <summary>
        /// Free-form result descriptions. Null and an empty array remain distinguishable.
        /// </summary>
        private string[] m_DescriptionText;
    }
    
    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchPrecedingDocDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExchPrecedingDocDetails")]
    [Description("Сведения о предшествующем документе")]
    public class PrecedingDocsDetailsType_248 : AlbModelBase
    {
        
        /// <summary>
        /// Идентификатор записи о предшествующем документе
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [Description("Идентификатор записи о предшествующем документе")]
        public string LineId
        {
            // Returns the record identifier as stored.
            get
            {
                return this.m_LineId;
            }
            // A 1 to 40 character range is declared in the attributes but not checked here.
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public UnifiedCode20Type_123 DocKindCode
        {
            // Returns the document kind code object by reference.
            get
            {
                return this.m_DocKindCode;
            }
            // Stores the code object. It is a complex type, so its type hint is null rather than
            // "String".
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Код страны, зарегистрировавшей предшествующий документ
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Код страны, зарегистрировавшей предшествующий документ")]
        public UnifiedCountryCodeType_73 UnifiedCountryCode
        {
            // Returns the country code object, or null if the country was never set.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Keeps the caller's country code instance rather than a copy.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4,
            AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            // Returns the document number as stored.
            get
            {
                return this.m_DocId;
            }
            // Declares the same 1 to 50 character range as DocId in
            // DTExchAutomobileDetailsType_16. Neither setter enforces it.
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5,
            AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5,
            AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации иного документа")]
        public string DocCreationDate
        {
            // The creation date is a string with a "DateTime" hint, so it comes back as stored,
            // without parsing.
            get
            {
                return this.m_DocCreationDate;
            }
            // Does no date validation; any text, including an empty string, is kept.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6,
            AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6,
            AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в предшествующем документе")]
        public string ConsignmentItemOrdinal
        {
            // Returns the goods ordinal text. As with the other ordinals, "Decimal" is only a hint
            // here.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // The three-digit facet is unchecked, so "1000" is stored without complaint.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7,
            AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7,
            AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        public PrecedingGoodsDetaisType_207 PrecedingGoodsDetails
        {
            // Returns the goods details object by reference, or null when unset.
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            // Stores the reference to PrecedingGoodsDetaisType_207 without copying it.
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// This class is named PrecedingDocsDetailsType_248, but its AlbClass attributes give the
        /// element name DTExchPrecedingDocDetails, so search by that name when matching XML to this
        /// type.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Document kind code object; null until assigned.
        /// </summary>
        private UnifiedCode20Type_123 m_DocKindCode;
        
        /// <summary>
        /// Code of the country that registered the preceding document, held by reference.
        /// </summary>
        private UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// Registration number of the preceding document, as text.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Registration date kept as text, not parsed.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Position of the goods in the preceding document, stored as text with a three-digit facet
        /// declared.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Goods details from the preceding document, shared by reference.
        /// </summary>
        private PrecedingGoodsDetaisType_207 m_PrecedingGoodsDetails;
    }
}
