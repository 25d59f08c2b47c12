/*
 * Holds the transport part of a customs declaration as three serializable data classes, each
 * deriving from LorvaVelBase. DeclarationConsignmentDetailsType_16 is the root: it carries a
 * container indicator, two transport-means entries, arrays of transhipment records and border
 * customs offices, and one transit destination. Each TranshipmentDetailsType_227 in turn carries
 * an array of TranshipmentTransportMeansDetailsType_224 records for the vehicles used after the
 * operation. Every property is a plain wrapper over a private field, with no checks and no shared
 * state. The length, pattern and type rules live only in attributes, so they take effect only
 * where some reader inspects those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 { 
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров
    /// </summary>
    [System.Serializable, Description("Компоненты, представляющие сведения о перевозке товаров"), WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationConsignmentDetails"),WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationConsignmentDetails"),WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeclarationConsignmentDetails")]	public class DeclarationConsignmentDetailsType_16 : LorvaVelBase {
    
    		/// <summary>
    		/// Признак контейнерных перевозок
    		/// </summary>
    		[Description("Признак контейнерных перевозок"), WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")] public string ContainerIndicator
    		{
    			// Returns the stored text unchanged. Nothing converts it to a bool, even though
    			// every attribute names the Boolean type, so any consumer that needs a bool must
    			// parse the string itself.
    			get { return this.m_ContainerIndicator; }
    			// Stores the value without any check. Null stays null, and text such as "yes" is
    			// accepted because nothing here compares the value with the Boolean type named in
    			// the attributes.
    			set { this.m_ContainerIndicator = value; }
    		}
        /// <summary>
        /// Element order 1 in the sequence. The three WelvavioProperty entries for 5.24.0, 5.25.0
        /// and 5.26.0 are identical, so a change to one should be made to all three.
        /// </summary>
        private string m_ContainerIndicator;
    
    		/// <summary>
    		/// Сведения о транспортных средствах на границе
    		/// </summary>
    		[Description("Сведения о транспортных средствах на границе"), WelvavioProperty("5.24.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)] public DeclarationTransportMeansDetailsType_231 BorderTransportDetails
    		{
    			// Returns the same DeclarationTransportMeansDetailsType_231 instance that was
    			// assigned, so changes made through the result show up in this object.
    			get { return this.m_BorderTransportDetails; }
    			set { this.m_BorderTransportDetails = value; }
    		}
        /// <summary>
        /// Starts as null. A new instance therefore has no border transport entry until one is
        /// assigned, and that null is how absence at position 2 is represented.
        /// </summary>
        private DeclarationTransportMeansDetailsType_231 m_BorderTransportDetails;
    
    		/// <summary>
    		/// Сведения о транспортных средствах при прибытии (отправлении)
    		/// </summary>
    		[Description("Сведения о транспортных средствах при прибытии (отправлении)"), WelvavioProperty("5.24.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] public DeclarationTransportMeansDetailsType_231 ArrivalDepartureTransportDetails
    		{
    			// Uses the same type as BorderTransportDetails. The two are told apart only by the
    			// element name and by position 3 versus 2 in their attributes, so swapping those
    			// attribute arguments would swap the two entries in the mapped output.
    			get { return this.m_ArrivalDepartureTransportDetails; }
    			set { this.m_ArrivalDepartureTransportDetails = value; }
    		}
        /// <summary>
        /// Backing field for the arrival or departure transport entry. It is null until set.
        /// </summary>
        private DeclarationTransportMeansDetailsType_231 m_ArrivalDepartureTransportDetails;
    
    		/// <summary>
    		/// сведения о грузовых операциях с товарами и (или) замене транспортных средств
    		/// </summary>
    		[Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств"), WelvavioProperty("5.24.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)] public TranshipmentDetailsType_227[] TranshipmentDetails
    		{
    			// Returns the stored array itself, not a copy. Replacing an element of the
    			// returned array therefore changes this object, and null and an empty array stay
    			// distinct states.
    			get { return this.m_TranshipmentDetails; }
    			// Keeps a reference to the caller's array. Any later change the caller makes to
    			// that array's elements is visible through this property.
    			set { this.m_TranshipmentDetails = value; }
    		}
        /// <summary>
        /// Each element is a TranshipmentDetailsType_227, which holds its own nested array of
        /// transport records, so one consignment can fan out into several operations, each with
        /// several vehicles.
        /// </summary>
        private TranshipmentDetailsType_227[] m_TranshipmentDetails;
    
    		/// <summary>
    		/// Таможенный орган въезда или выезда
    		/// </summary>
    		[Description("Таможенный орган въезда или выезда"), WelvavioProperty("5.24.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)] public CustomsOfficeDetailsType_214[] BorderCustomsOfficeDetails
    		{
    			// Same reference semantics as TranshipmentDetails. The getter returns the stored
    			// array, so edits through it reach this object.
    			get { return this.m_BorderCustomsOfficeDetails; }
    			set { this.m_BorderCustomsOfficeDetails = value; }
    		}
        /// <summary>
        /// Array for the element at position 5. Null and zero-length are both possible, and neither
        /// is rejected by the setter.
        /// </summary>
        private CustomsOfficeDetailsType_214[] m_BorderCustomsOfficeDetails;
    
    		/// <summary>
    		/// Сведения о предполагаемом таможенном органе и пункте назначения
    		/// </summary>
    		[Description("Сведения о предполагаемом таможенном органе и пункте назначения"), WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)] public TransitDestinationDetailsType_88 TransitDestinationDetails
    		{
    			// The last element, at position 6. It is a single object, unlike the two arrays
    			// before it.
    			get { return this.m_TransitDestinationDetails; }
    			set { this.m_TransitDestinationDetails = value; }
    		}
        /// <summary>
        /// Null until assigned. It holds the TransitDestinationDetailsType_88 instance by
        /// reference.
        /// </summary>
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об операции по перегрузке товара
    /// </summary>
    [System.Serializable, Description("Компоненты, представляющие сведения об операции по перегрузке товара"), WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TranshipmentDetails"),WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TranshipmentDetails"),WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TranshipmentDetails")]	public class TranshipmentDetailsType_227 : LorvaVelBase {
    
    		/// <summary>
    		/// кодовое обозначение вида грузовой операции
    		/// </summary>
    		[Description("кодовое обозначение вида грузовой операции"), WelvavioProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), StringLength(1)] public string CargoOperationKindCode
    		{
    			// Returns the code exactly as stored. It is not trimmed or upper-cased.
    			get { return this.m_CargoOperationKindCode; }
    			// DataAnnotations StringLength(1) caps the length at one character, but only when
    			// a Validator run checks the attribute. This setter still accepts "AB", and
    			// StringLength treats null as valid.
    			set { this.m_CargoOperationKindCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 1 element of a transhipment record. It is null until set.
        /// </summary>
        private string m_CargoOperationKindCode;
    
    		/// <summary>
    		/// порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров
    		/// </summary>
    		[Description("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров"), WelvavioProperty("5.24.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),WelvavioProperty("5.25.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),WelvavioProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioTotalDigitsFacet(3)] public string CarrierOrdinal
    		{
    			// Held as text although the attributes name Decimal. A value such as "007" comes
    			// back as "007", not normalised to "7".
    			get { return this.m_CarrierOrdinal; }
    			// The facet attribute carries 3, but the setter enforces nothing. For example,
    			// "1234" or "abc" is stored as given.
    			set { this.m_CarrierOrdinal = value; }
    		}
        private string m_CarrierOrdinal;
    
    		/// <summary>
    		/// Признак перегрузки товаров из одного контейнера в другой
    		/// </summary>
    		[Description("Признак перегрузки товаров из одного контейнера в другой"), WelvavioProperty("5.24.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),WelvavioProperty("5.25.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean"),WelvavioProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")] public string GoodsTranshsipmentIndicator
    		{
    			// The property name and the element-name string in the attributes share this
    			// spelling, but they are separate. Renaming the property leaves the mapped element
    			// name unchanged.
    			get { return this.m_GoodsTranshsipmentIndicator; }
    			// Like ContainerIndicator, this is Boolean by attribute but a string in code, so
    			// the setter accepts any text, including null.
    			set { this.m_GoodsTranshsipmentIndicator = value; }
    		}
        private string m_GoodsTranshsipmentIndicator;
    
    		/// <summary>
    		/// Кодовое обозначение страны
    		/// </summary>
    		[Description("Кодовое обозначение страны"), WelvavioProperty("5.24.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)] public CACountryCodeType_94 CACountryCode
    		{
    			// For this complex-typed value the last attribute argument is null, whereas the
    			// string-typed properties pass a type name such as "String". The same null pattern
    			// holds for every non-string property in these classes.
    			get { return this.m_CACountryCode; }
    			set { this.m_CACountryCode = value; }
    		}
        /// <summary>
        /// Shares the CACountryCodeType_94 type with RegistrationNationalityCode in
        /// TranshipmentTransportMeansDetailsType_224. Only the element name distinguishes their
        /// use.
        /// </summary>
        private CACountryCodeType_94 m_CACountryCode;
    
    		/// <summary>
    		/// Наименование населенного пункта
    		/// </summary>
    		[Description("Наименование населенного пункта"), WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(120)] public string PlaceName
    		{
    			// WelvavioMinLength(1) and WelvavioMaxLength(120) allow 1 to 120 characters, so an
    			// empty string is invalid while null means the element is absent.
    			get { return this.m_PlaceName; }
    			// Stores the value without trimming. A string of three spaces has length 3 and so
    			// still satisfies the 1 to 120 length attributes.
    			set { this.m_PlaceName = value; }
    		}
        private string m_PlaceName;
    
    		/// <summary>
    		/// Кодовое обозначение таможенного органа
    		/// </summary>
    		[Description("Кодовое обозначение таможенного органа"), WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")] public string CustomsOfficeCode
    		{
    			// Returns the stored text. The regex is checked only where DataAnnotations
    			// validation runs, and RegularExpressionAttribute treats null and empty as valid.
    			get { return this.m_CustomsOfficeCode; }
    			// The pattern is anchored by ^ and $ and requires exactly 2, 5 or 8 ASCII digits.
    			// "12", "12345" and "12345678" match, while "123", "1234567" and "12a" fail. This
    			// element also uses the csdo namespace rather than casdo.
    			set { this.m_CustomsOfficeCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 6 element. It is null until set.
        /// </summary>
        private string m_CustomsOfficeCode;
    
    		/// <summary>
    		/// Кодовое обозначение железнодорожной странции
    		/// </summary>
    		[Description("Кодовое обозначение железнодорожной странции"), WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String"), RegularExpression(@"^(?:(\d{5})|(\d{6}))$")] public string RailwayStationCode
    		{
    			// The pattern allows exactly 5 or 6 digits. "12345" and "123456" match, while
    			// "1234" and "1234567" fail.
    			get { return this.m_RailwayStationCode; }
    			// Unlike the [0-9] class in CustomsOfficeCode, .NET \d without the ECMAScript
    			// option also matches non-ASCII Unicode decimal digits. The two patterns therefore
    			// do not accept exactly the same characters.
    			set { this.m_RailwayStationCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 7 element. It is null until set.
        /// </summary>
        private string m_RailwayStationCode;
    
    		/// <summary>
    		/// сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров
    		/// </summary>
    		[Description("сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров"), WelvavioProperty("5.24.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)] public TranshipmentTransportMeansDetailsType_224[] TranshipmentTransportMeansDetails
    		{
    			// Returns the stored array by reference. Each element is a
    			// TranshipmentTransportMeansDetailsType_224, described in the class below.
    			get { return this.m_TranshipmentTransportMeansDetails; }
    			// Keeps the caller's array rather than a copy, so later element changes made by
    			// the caller appear here too.
    			set { this.m_TranshipmentTransportMeansDetails = value; }
    		}
        /// <summary>
        /// Backing array for position 8. Null and empty are kept as distinct states.
        /// </summary>
        private TranshipmentTransportMeansDetailsType_224[] m_TranshipmentTransportMeansDetails;
    
    		/// <summary>
    		/// Описание грузовой операции
    		/// </summary>
    		[Description("Описание грузовой операции"), WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(4000)] public string DescriptionText
    		{
    			// Returns the stored text unchanged. It is not trimmed or truncated.
    			get { return this.m_DescriptionText; }
    			// The 1 to 4000 length attributes are not enforced here. A 5000-character string
    			// is stored as is, and an empty string is kept even though the length rule
    			// excludes it.
    			set { this.m_DescriptionText = value; }
    		}
        /// <summary>
        /// The last element of the record, at position 9.
        /// </summary>
        private string m_DescriptionText;
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве при перегрузке товара
    /// </summary>
    [System.Serializable, Description("Компоненты, представляющие сведения о транспортном средстве при перегрузке товара"), WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TranshipmentTransportMeansDetails"),WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TranshipmentTransportMeansDetails"),WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TranshipmentTransportMeansDetails")]	public class TranshipmentTransportMeansDetailsType_224 : LorvaVelBase {
    
    		/// <summary>
    		/// Порядковый номер транспортного средства
    		/// </summary>
    		[Description("Порядковый номер транспортного средства"), WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"),WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioTotalDigitsFacet(3)] public string ObjectOrdinal
    		{
    			// Held as text with the same facet value 3 as CarrierOrdinal. No numeric parsing
    			// happens here.
    			get { return this.m_ObjectOrdinal; }
    			// Stores any string, for example "0" or "1000", without checking it against the
    			// facet.
    			set { this.m_ObjectOrdinal = value; }
    		}
        /// <summary>
        /// Backing field for the position 1 element. It is null until set.
        /// </summary>
        private string m_ObjectOrdinal;
    
    		/// <summary>
    		/// Кодовое обозначение вида транспорта
    		/// </summary>
    		[Description("Кодовое обозначение вида транспорта"), WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)] public UnifiedCode20Type_8 UnifiedTransportModeCode
    		{
    			// Returns the UnifiedCode20Type_8 instance by reference. Its attributes pass null
    			// as the type name, as they do for the other complex-typed values.
    			get { return this.m_UnifiedTransportModeCode; }
    			set { this.m_UnifiedTransportModeCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 2 element. It is null until set.
        /// </summary>
        private UnifiedCode20Type_8 m_UnifiedTransportModeCode;
    
    		/// <summary>
    		/// кодовое обозначение страны регистрации транспортного средства
    		/// </summary>
    		[Description("кодовое обозначение страны регистрации транспортного средства"), WelvavioProperty("5.24.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)] public CACountryCodeType_94 RegistrationNationalityCode
    		{
    			// Uses the same CACountryCodeType_94 type as the CACountryCode of the enclosing
    			// transhipment record but maps to a different element name, so the two can hold
    			// different countries.
    			get { return this.m_RegistrationNationalityCode; }
    			set { this.m_RegistrationNationalityCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 3 element. It is null until set.
        /// </summary>
        private CACountryCodeType_94 m_RegistrationNationalityCode;
    
    		/// <summary>
    		/// регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера
    		/// </summary>
    		[Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера"), WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)] public TransportMeansRegIdType_106 TransportMeansRegId
    		{
    			// Returns the TransportMeansRegIdType_106 instance as stored. The setter assigns
    			// it by reference without checking.
    			get { return this.m_TransportMeansRegId; }
    			set { this.m_TransportMeansRegId = value; }
    		}
        /// <summary>
        /// Backing field for the position 4 element, from the csdo namespace. It is null until set.
        /// </summary>
        private TransportMeansRegIdType_106 m_TransportMeansRegId;
    
    		/// <summary>
    		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
    		/// </summary>
    		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем"), WelvavioProperty("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(17)] public string VehicleId
    		{
    			// The 1 to 17 length attributes are metadata only. An 18-character value is stored
    			// unchanged by the setter.
    			get { return this.m_VehicleId; }
    			set { this.m_VehicleId = value; }
    		}
        /// <summary>
        /// Backing field for the position 5 element. It is null until set.
        /// </summary>
        private string m_VehicleId;
    
    		/// <summary>
    		/// кодовое обозначение типа транспортного средства
    		/// </summary>
    		[Description("кодовое обозначение типа транспортного средства"), WelvavioProperty("5.24.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)] public TransportTypeCodeType_202 TransportTypeCode
    		{
    			// Returns the TransportTypeCodeType_202 instance by reference. No validation is
    			// applied.
    			get { return this.m_TransportTypeCode; }
    			set { this.m_TransportTypeCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 6 element, from the casdo namespace. It is null until
        /// set.
        /// </summary>
        private TransportTypeCodeType_202 m_TransportTypeCode;
    
    		/// <summary>
    		/// кодовое обозначение марки транспортного средства
    		/// </summary>
    		[Description("кодовое обозначение марки транспортного средства"), WelvavioProperty("5.24.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.25.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null),WelvavioProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)] public VehicleMakeCodeType_74 VehicleMakeCode
    		{
    			// Returns the VehicleMakeCodeType_74 instance as assigned.
    			get { return this.m_VehicleMakeCode; }
    			set { this.m_VehicleMakeCode = value; }
    		}
        /// <summary>
        /// Backing field for the position 7 element. It is null until set.
        /// </summary>
        private VehicleMakeCodeType_74 m_VehicleMakeCode;
    
    		/// <summary>
    		/// Наименование модели транспортного средства
    		/// </summary>
    		[Description("Наименование модели транспортного средства"), WelvavioProperty("5.24.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(250)] public string VehicleModelName
    		{
    			// The 1 to 250 length attributes are not checked here. An empty string is stored
    			// and returned as an empty string, not null.
    			get { return this.m_VehicleModelName; }
    			set { this.m_VehicleModelName = value; }
    		}
        /// <summary>
        /// Backing field for the position 8 element. It is null until set.
        /// </summary>
        private string m_VehicleModelName;
    
    		/// <summary>
    		/// Номер свидетельства о регистрации транспортного средства
    		/// </summary>
    		[Description("Номер свидетельства о регистрации транспортного средства"), WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"),WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioMinLength(1), WelvavioMaxLength(50)] public string DocId
    		{
    			// The 1 to 50 length attributes apply only through external validation. The setter
    			// accepts any string.
    			get { return this.m_DocId; }
    			set { this.m_DocId = value; }
    		}
        /// <summary>
        /// Backing field for the position 9 element. It is null until set.
        /// </summary>
        private string m_DocId;
    
    		/// <summary>
    		/// порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства
    		/// </summary>
    		[Description("порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства"), WelvavioProperty("5.24.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]"),WelvavioProperty("5.25.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]"),WelvavioProperty("5.26.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]"), WelvavioTotalDigitsFacet(3)] public string[] ReferenceObjectOrdinal
    		{
    			// Returns the stored string array itself. Each entry is text although the
    			// attributes name "Decimal[]", and the facet value 3 is attached to the property
    			// as a whole, not to each entry.
    			get { return this.m_ReferenceObjectOrdinal; }
    			// Keeps the caller's array by reference. Entries such as "12" or "x" are accepted
    			// alike, and null entries inside the array are not rejected.
    			set { this.m_ReferenceObjectOrdinal = value; }
    		}
        /// <summary>
        /// Backing array for the position 10 element. Null means the element is absent, while an
        /// empty array is kept as its own state.
        /// </summary>
        private string[] m_ReferenceObjectOrdinal;
    }
}
