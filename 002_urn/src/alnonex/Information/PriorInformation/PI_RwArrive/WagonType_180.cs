/*
 * Holds one wagon record of the PI_RWArrive prior-information message as a plain property bag
 * derived from AlbModelBase, with no logic beyond storing values. Each property carries one
 * AlbProperty attribute per supported schema version, giving the XML element name, the "pirwa"
 * prefix, the declared value type and the element's position (Order) inside the wagon, so one
 * object can map to schema versions 5.8.0 through 5.13.0. Versions 5.9.0 and 5.9.1 reuse the 5.8.0
 * target namespace, while 5.11.0, 5.12.0 and 5.13.0 each use their own. Two properties share the
 * element name EmptyIndicator: one is mapped for the older versions and the other for the newer
 * ones. Length limits, patterns and numeric facets are only declared as attributes; the setters
 * store whatever they are given.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RWArrive
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Вагон
    /// </summary>
    [Description("Вагон")]
    [Serializable()]
    [AlbClass(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Version = "5.8.0")]
    [AlbClass(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Version = "5.9.0")]
    [AlbClass(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Version = "5.9.1")]
    [AlbClass(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Version = "5.11.0")]
    [AlbClass(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Version = "5.12.0")]
    [AlbClass(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Version = "5.13.0")]
    public class WagonType_180 : AlbModelBase
    {
        
        /// <summary>
        /// Every backing field is a string or a string array, including the ones whose AlbType is
        /// Decimal or Boolean, so values are kept in their text form and nothing is parsed or
        /// converted on assignment.
        /// </summary>
        private string m_WagonNumber;
        
        private string m_CountryRegistrationCode;
        
        private string m_DepartureStation;
        
        private string m_DestinationStation;
        
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Holds the single-character load indicator that is mapped only for schema versions
        /// 5.11.0, 5.12.0 and 5.13.0.
        /// </summary>
        private string m_EmptyIndicator;
        
        /// <summary>
        /// Stores the caller's array reference as is. Later changes to that array's elements are
        /// therefore visible through ContainerNumbers, and null means the element is absent.
        /// </summary>
        private string[] m_ContainerNumbers;
        
        private string m_AddInformaition;
        
        /// <summary>
        /// Holds the wagon's position in the train as text, although the attributes declare it as
        /// Decimal.
        /// </summary>
        private string m_WagonNumeric;
        
        /// <summary>
        /// Holds the Boolean-typed load indicator that is mapped only for versions 5.8.0, 5.9.0 and
        /// 5.9.1. It is never mapped for the same version as m_EmptyIndicator, so each version sees
        /// only one element named EmptyIndicator at Order 6.
        /// </summary>
        private string m_EmptyIndicator__1;
        
        /// <summary>
        /// Номер вагона
        /// </summary>
        [Description("Номер вагона")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "WagonNumber", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 1, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "WagonNumber", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 1, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "WagonNumber", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 1, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "WagonNumber", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 1, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "WagonNumber", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 1, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "WagonNumber", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 1, Required=false)]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string WagonNumber
        {
            // Mapped as the first element (Order 1) in all six versions. The declared bounds allow
            // 1 to 40 characters, so an empty string breaks the minimum. Because Required is
            // false, leaving the value null means the element is simply not present.
            get
            {
                return this.m_WagonNumber;
            }
            // Assignment does not check the declared length bounds. A 41-character number is
            // accepted here, and any check depends on whoever reads the attributes.
            set
            {
                this.m_WagonNumber = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны регистрации.
        /// </summary>
        [Description("Буквенный код страны регистрации.")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "CountryRegistrationCode", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 2, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "CountryRegistrationCode", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 2, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "CountryRegistrationCode", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 2, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "CountryRegistrationCode", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 2, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "CountryRegistrationCode", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 2, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "CountryRegistrationCode", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 2, Required=false)]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryRegistrationCode
        {
            // RegularExpressionAttribute requires the match to cover the whole value and treats
            // null or empty as valid. That allows exactly two uppercase Latin letters, the literal
            // "00", or the literal "99": "RU" and "00" pass, while "ru", "R" and "0A" fail.
            get
            {
                return this.m_CountryRegistrationCode;
            }
            // Stores the code unchanged. Case is not normalised, so a lowercase code set here
            // stays lowercase and fails the declared pattern.
            set
            {
                this.m_CountryRegistrationCode = value;
            }
        }
        
        /// <summary>
        /// Станция отправления 
        /// </summary>
        [Description("Станция отправления ")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "DepartureStation", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 3, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "DepartureStation", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 3, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "DepartureStation", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 3, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "DepartureStation", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 3, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "DepartureStation", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 3, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "DepartureStation", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 3, Required=false)]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        public string DepartureStation
        {
            // The anchored pattern accepts a code of exactly five or six digits. For example,
            // "12345" and "123456" pass, while "1234", "1234567" and "12 345" fail. Because
            // RegularExpressionAttribute ignores null and empty values, an unset station still
            // passes this check.
            get
            {
                return this.m_DepartureStation;
            }
            set
            {
                this.m_DepartureStation = value;
            }
        }
        
        /// <summary>
        /// Станция назначения
        /// </summary>
        [Description("Станция назначения")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "DestinationStation", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 4, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "DestinationStation", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 4, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "DestinationStation", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 4, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "DestinationStation", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 4, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "DestinationStation", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 4, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "DestinationStation", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 4, Required=false)]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        public string DestinationStation
        {
            // Uses the same five-or-six-digit pattern as DepartureStation and is mapped one
            // position later (Order 4) in every version. Keep the two patterns in step if one
            // changes.
            get
            {
                return this.m_DestinationStation;
            }
            set
            {
                this.m_DestinationStation = value;
            }
        }
        
        /// <summary>
        /// Вес груза
        /// </summary>
        [Description("Вес груза")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "GoodsWeightQuantity", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 5, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "GoodsWeightQuantity", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 5, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "GoodsWeightQuantity", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 5, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "GoodsWeightQuantity", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 5, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "GoodsWeightQuantity", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 5, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "GoodsWeightQuantity", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 5, Required=false)]
        [AlbMinInclusiveFacet(MinInclusive="0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        public string GoodsWeightQuantity
        {
            // Declared as Decimal with a minimum of 0, at most 6 fraction digits and at most 24
            // digits in total. This leaves up to 18 digits before the decimal point when all 6
            // fraction digits are used. For example, "12.5" and "0" fit the facets, "-1" breaks
            // the minimum and "1.1234567" has one fraction digit too many. The value is still
            // stored as text, so a non-numeric string is accepted by the setter.
            get
            {
                return this.m_GoodsWeightQuantity;
            }
            set
            {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак загрузки вагона: 0 - груженный, 1- порожний, 2 - порожний с контейнером
        /// </summary>
        [Description("Признак загрузки вагона: 0 - груженный, 1- порожний, 2 - порожний с контейнером")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "EmptyIndicator", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 6, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "EmptyIndicator", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 6, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "EmptyIndicator", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 6, Required=false)]
        [StringLength(1)]
        public string EmptyIndicator
        {
            // Mapped at Order 6 only for versions 5.11.0 and later, in the same slot that
            // EmptyIndicator__1 fills for older versions. StringLength(1) caps the text at one
            // character, so "10" fails while null or a single character such as "2" passes the
            // length check.
            get
            {
                return this.m_EmptyIndicator;
            }
            // Stores any string. The one-character limit and the allowed codes listed in the
            // description are not enforced here.
            set
            {
                this.m_EmptyIndicator = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [Description("Номера контейнеров")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "ContainerNumbers", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", Order = 7, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "ContainerNumbers", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", Order = 7, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "ContainerNumbers", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", Order = 7, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "ContainerNumbers", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", Order = 7, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "ContainerNumbers", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", Order = 7, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "ContainerNumbers", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]", Order = 7, Required=false)]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        public string[] ContainerNumbers
        {
            // Mapped as a String[] element at Order 7 in all six versions, with declared length
            // bounds of 1 to 17 taken from the AlbMinLength and AlbMaxLength attributes. A null
            // array leaves the element out, since Required is false.
            get
            {
                return this.m_ContainerNumbers;
            }
            // Keeps the given array reference without copying it. The array and this object
            // therefore share storage until a new array is assigned.
            set
            {
                this.m_ContainerNumbers = value;
            }
        }
        
        /// <summary>
        /// Примечания
        /// </summary>
        [Description("Примечания")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "AddInformaition", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 8, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "AddInformaition", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 8, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "AddInformaition", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 8, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "AddInformaition", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 8, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "AddInformaition", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 8, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "AddInformaition", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String", Order = 8, Required=false)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string AddInformaition
        {
            // Free-text notes mapped at Order 8 in every version, with a declared length of 1 to
            // 250 characters. The element name keeps the spelling AddInformaition. Renaming the
            // property or the Name value would change the element that is produced or expected.
            get
            {
                return this.m_AddInformaition;
            }
            set
            {
                this.m_AddInformaition = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер вагона в составе
        /// </summary>
        [Description("Порядковый номер вагона в составе")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "WagonNumeric", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 9, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "WagonNumeric", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 9, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "WagonNumeric", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 9, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", Name = "WagonNumeric", Namespace = "pirwa", Version = "5.11.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 9, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", Name = "WagonNumeric", Namespace = "pirwa", Version = "5.12.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 9, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", Name = "WagonNumeric", Namespace = "pirwa", Version = "5.13.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal", Order = 9, Required=false)]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet(MinInclusive="1")]
        public string WagonNumeric
        {
            // Declared as Decimal with at most 5 total digits and a minimum of 1. Whole positions
            // from "1" to "99999" fit. "0" breaks the minimum and "100000" has six digits. As the
            // last element (Order 9) in every version, it follows the notes in element order.
            get
            {
                return this.m_WagonNumeric;
            }
            // The setter does not check that the text is a number. The Decimal type and facets
            // live only in the attributes above.
            set
            {
                this.m_WagonNumeric = value;
            }
        }
        
        /// <summary>
        /// Признак порожний (да\нет)
        /// </summary>
        [Description("Признак порожний (да\\\\нет)")]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "EmptyIndicator", Namespace = "pirwa", Version = "5.8.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Boolean", Order = 6, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "EmptyIndicator", Namespace = "pirwa", Version = "5.9.0", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Boolean", Order = 6, Required=false)]
        [AlbProperty(TargetNamespace = "urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", Name = "EmptyIndicator", Namespace = "pirwa", Version = "5.9.1", AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Boolean", Order = 6, Required=false)]
        public string EmptyIndicator__1
        {
            // Fills the EmptyIndicator element at Order 6 for versions 5.8.0, 5.9.0 and 5.9.1,
            // where the element is typed Boolean rather than String. The value is stored as text,
            // so it should be set in the Boolean's text form for those versions. For 5.11.0 and
            // later it is not mapped, and EmptyIndicator is used instead.
            get
            {
                return this.m_EmptyIndicator__1;
            }
            // No conversion happens on assignment. Setting both this property and EmptyIndicator
            // is harmless, because each one is mapped only for its own set of versions.
            set
            {
                this.m_EmptyIndicator__1 = value;
            }
        }
    }
}
