/*
 * Holds the customs-office mark data of a transit declaration in twenty private fields, each
 * exposed through a get/set property that stores and returns the value unchanged, with no checks,
 * conversion or side effects. Each property's attributes give its XML element name, a namespace
 * prefix, a position from 1 to 20 and a type name, repeated once for each version string from
 * 5.22.0 to 5.26.0, and the fields are declared in the same order as those positions. Dates,
 * date-times and yes/no indicators are kept as strings, so parsing and formatting are left to the
 * caller. Length and pattern limits appear only as attributes, and the setters themselves never
 * apply them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
    /// Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации
	/// </summary>
	[System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации")]
	[global::LorvaVel.WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TransitMarkDetails")]
	[global::LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TransitMarkDetails")]
	[global::LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TransitMarkDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TransitMarkDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","TransitMarkDetails")]
	public class TransitMarkDetailsType_158 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backs CustomsMarkCode and starts as null, since no constructor or initializer assigns
		/// it; the attributes on the property declare a length of 1 to 10 characters.
		/// </summary>
		private string m_CustomsMarkCode;
		/// <summary>
		/// Backs EventDateTime; the property's attributes give the type name DateTime, but the
		/// value is kept as text exactly as assigned, so no date format is checked here.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// Backs CustomsOfficeCode, the only member of this class whose property carries a
		/// regular-expression pattern: exactly two, five or eight digits.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Backs OneTimePermissionIndicator; the attributes declare it as Boolean, yet it is held
		/// as a string, so text other than true or false can be stored.
		/// </summary>
		private string m_OneTimePermissionIndicator;
		/// <summary>
		/// Holds the nested inspection-document identifier object, element position 5.
		/// </summary>
		private InspectionDocIdDetailsType_216 m_ActInspectionDocIdDetails;
		/// <summary>
		/// Holds the departure office details object; the class never creates one itself.
		/// </summary>
		private UnifiedCustomsOfficeDetailsType_76 m_DepartureCustomsOfficeDetails;
		/// <summary>
		/// Array of route points, the only collection in this class; it may be null, zero-length or
		/// hold any number of entries.
		/// </summary>
		private TransitRoutePointDetailsType_209[] m_TransitRoutePointDetails;
		/// <summary>
		/// Holds the destination details object, position 8 in the element sequence.
		/// </summary>
		private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
		/// <summary>
		/// Backs TransitLimitDate; typed DateTime in the attributes, stored as unparsed text.
		/// </summary>
		private string m_TransitLimitDate;
		/// <summary>
		/// Holds the seal details as one object, not an array.
		/// </summary>
		private SealDetailsType_163 m_SealDetails;
		/// <summary>
		/// Backs EventDate, a separate value from m_EventDateTime; this one sits at position 11,
		/// while the other sits at position 2, and both use the csdo prefix.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Backs SafePackageId; the declared length is 1 to 50 characters.
		/// </summary>
		private string m_SafePackageId;
		/// <summary>
		/// Backs ArrivalDateTime; typed DateTime in the attributes and stored as text.
		/// </summary>
		private string m_ArrivalDateTime;
		/// <summary>
		/// Backs DamagedSealIndicator, which the attributes declare as Boolean but which is held as
		/// a string.
		/// </summary>
		private string m_DamagedSealIndicator;
		/// <summary>
		/// Backs OffenceIndicator, also a Boolean-typed string.
		/// </summary>
		private string m_OffenceIndicator;
		/// <summary>
		/// Holds the arrival document identifier object, position 16.
		/// </summary>
		private CustomsDocumentIdDetailsType_28 m_ArrivalDocumentIdDetails;
		/// <summary>
		/// The only field whose type is written with a full namespace path, the v0_4_14 namespace;
		/// its property uses the ccdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
		/// <summary>
		/// Backs NoteText; the declared length is 1 to 4000 characters, the widest limit in this
		/// class.
		/// </summary>
		private string m_NoteText;
		/// <summary>
		/// Backs EndDate, typed DateTime in the attributes.
		/// </summary>
		private string m_EndDate;
		/// <summary>
		/// Holds the customs officer details object, last at position 20.
		/// </summary>
		private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
		/// <summary>
        /// Кодовое обозначение отметки таможенного органа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение отметки таможенного органа")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(10)]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","CustomsMarkCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","CustomsMarkCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","CustomsMarkCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","CustomsMarkCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","CustomsMarkCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsMarkCode {
			// Returns the stored code as is; position 1 makes this the first element in the
			// declared sequence, under the casdo prefix with type name String.
			get { return m_CustomsMarkCode; }
			// Stores any string, including null or one longer than 10 characters; the MinLength
			// and MaxLength attributes only declare the 1-to-10 range, so a 12-character code
			// passes this setter unchanged.
			set { m_CustomsMarkCode = value; }
		}
		/// <summary>
        /// Дата и время проставления служебной отметки
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время проставления служебной отметки")]
		[global::LorvaVel.WelvavioProperty("5.22.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDateTime {
			// Returns the text unchanged; a caller that needs a DateTime must parse it, because
			// the property type is string despite the DateTime type name at position 2.
			get { return m_EventDateTime; }
			// Assigns without parsing, so a malformed date-time string is stored just as readily
			// as a well-formed one.
			set { m_EventDateTime = value; }
		}
		/// <summary>
        /// Код таможенного органа, совершающего таможенные операции
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, совершающего таможенные операции")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::LorvaVel.WelvavioProperty("5.22.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CustomsOfficeCode {
			// Returns the stored code; its attributes use the csdo prefix at position 3, unlike
			// the casdo prefix of the mark code at position 1.
			get { return m_CustomsOfficeCode; }
			// Stores the value without matching it against the pattern. The pattern is anchored at
			// both ends, so "12345" matches, while "1234" and "123456" do not, and "12a45" fails
			// on the letter. Under the DataAnnotations rules, a null or 0-length value counts as
			// valid for this attribute.
			set { m_CustomsOfficeCode = value; }
		}
		/// <summary>
        /// Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами")]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","OneTimePermissionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,4,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string OneTimePermissionIndicator {
			// Returns the raw indicator text; a caller that wants a flag must convert it, for
			// example with bool.Parse, which accepts "true" or "false" in any letter case.
			get { return m_OneTimePermissionIndicator; }
			// Stores the text unchecked, so "yes" or "1" is kept even though bool.Parse would
			// throw on both.
			set { m_OneTimePermissionIndicator = value; }
		}
		/// <summary>
        /// Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер документа, подтверждающего проведение таможенного досмотра (таможенного осмотра) товаров")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","ActInspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","ActInspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","ActInspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","ActInspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","ActInspectionDocIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,5,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public InspectionDocIdDetailsType_216 ActInspectionDocIdDetails {
			// Returns whatever was last assigned; the element sits at position 5 with the cacdo
			// prefix and a null type name, as do all nested-object properties here.
			get { return m_ActInspectionDocIdDetails; }
			// Replaces the stored object outright; nothing is merged with the previous value.
			set { m_ActInspectionDocIdDetails = value; }
		}
		/// <summary>
        /// Сведения о таможенном органе отправления
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе отправления")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","DepartureCustomsOfficeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,6,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public UnifiedCustomsOfficeDetailsType_76 DepartureCustomsOfficeDetails {
			// Returns the departure office object at position 6 with the cacdo prefix; the getter
			// never builds one on demand.
			get { return m_DepartureCustomsOfficeDetails; }
			// Assigns as given; no check ties this office to CustomsOfficeCode at position 3.
			set { m_DepartureCustomsOfficeDetails = value; }
		}
		/// <summary>
        /// Сведения о промежуточной точке маршрута при транзитной перевозке
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о промежуточной точке маршрута при транзитной перевозке")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","TransitRoutePointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,7,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransitRoutePointDetailsType_209[] TransitRoutePointDetails {
			// Returns the field's own array, not a copy, so writing an element through the result
			// changes this instance.
			get { return m_TransitRoutePointDetails; }
			// Keeps a reference to the caller's array, so later edits the caller makes to that
			// array show here; assigning null leaves no route points.
			set { m_TransitRoutePointDetails = value; }
		}
		/// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","TransitDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","TransitDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","TransitDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","TransitDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","TransitDestinationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,8,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public TransitDestinationDetailsType_81 TransitDestinationDetails {
			// Returns the stored destination object, position 8 in the element sequence under
			// cacdo.
			get { return m_TransitDestinationDetails; }
			// Stores it unchecked; nothing here relates it to the departure office at position 6
			// or the route points at position 7.
			set { m_TransitDestinationDetails = value; }
		}
		/// <summary>
        /// Срок таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Срок таможенного транзита")]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","TransitLimitDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,9,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string TransitLimitDate {
			// Returns the limit date as text at position 9; comparing it with other dates such as
			// EndDate needs parsing first, since string comparison follows characters, which
			// matches calendar order only when both values share one fixed format.
			get { return m_TransitLimitDate; }
			// Stores the text without parsing or range checks, so a limit earlier than EventDate
			// is accepted.
			set { m_TransitLimitDate = value; }
		}
		/// <summary>
        /// Сведения о средствах таможенной идентификации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о средствах таможенной идентификации")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","SealDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","SealDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","SealDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","SealDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","SealDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,10,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public SealDetailsType_163 SealDetails {
			// Returns the single seal details object at position 10.
			get { return m_SealDetails; }
			// Replaces any earlier seal object; unlike TransitRoutePointDetails, this property
			// holds one object, not an array.
			set { m_SealDetails = value; }
		}
		/// <summary>
        /// Дата выпуска товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата выпуска товаров")]
		[global::LorvaVel.WelvavioProperty("5.22.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,11,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EventDate {
			// Returns the text at position 11; EventDateTime at position 2 carries the same csdo
			// prefix but a different element name, so the two stay separate.
			get { return m_EventDate; }
			// Assigned independently of EventDateTime; nothing keeps the two values consistent.
			set { m_EventDate = value; }
		}
		/// <summary>
        /// Идентификационный номер сейф-пакета
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификационный номер сейф-пакета")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(50)]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","SafePackageId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","SafePackageId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","SafePackageId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","SafePackageId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","SafePackageId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string SafePackageId {
			// Returns the identifier at position 12 with type name String.
			get { return m_SafePackageId; }
			// Stores a value of any length; the declared range is 1 to 50 characters, yet a
			// 51-character identifier passes this setter unchanged.
			set { m_SafePackageId = value; }
		}
		/// <summary>
        /// Дата и время представления в таможенный орган назначения транзитной декларации и других документов
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","ArrivalDateTime","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","ArrivalDateTime","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","ArrivalDateTime","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","ArrivalDateTime","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","ArrivalDateTime","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string ArrivalDateTime {
			// Returns the text at position 13 under the casdo prefix.
			get { return m_ArrivalDateTime; }
			// Stored without parsing; the type name DateTime in the attributes describes the
			// element, not this string.
			set { m_ArrivalDateTime = value; }
		}
		/// <summary>
        /// признак целостности средств идентификации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("признак целостности средств идентификации")]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","DamagedSealIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string DamagedSealIndicator {
			// Returns the indicator text at position 14, which the caller must convert if a flag
			// is needed.
			get { return m_DamagedSealIndicator; }
			// Stores any text; as with OneTimePermissionIndicator, values other than true or false
			// are not rejected.
			set { m_DamagedSealIndicator = value; }
		}
		/// <summary>
        /// Признак выявления правонарушения
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак выявления правонарушения")]
		[global::LorvaVel.WelvavioProperty("5.22.0","casdo","OffenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0","casdo","OffenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0","casdo","OffenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0","casdo","OffenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0","casdo","OffenceIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
		public string OffenceIndicator {
			// Returns the indicator text at position 15.
			get { return m_OffenceIndicator; }
			// Stores the text as is, independently of DamagedSealIndicator; setting one does not
			// change the other.
			set { m_OffenceIndicator = value; }
		}
		/// <summary>
        /// Номер подтверждения о прибытии
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер подтверждения о прибытии")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","ArrivalDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","ArrivalDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","ArrivalDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","ArrivalDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","ArrivalDocumentIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsDocumentIdDetailsType_28 ArrivalDocumentIdDetails {
			// Returns the arrival document identifier object at position 16.
			get { return m_ArrivalDocumentIdDetails; }
			// Assigned as given, with no check against ArrivalDateTime at position 13.
			set { m_ArrivalDocumentIdDetails = value; }
		}
		/// <summary>
        /// Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы")]
		[global::LorvaVel.WelvavioProperty("5.22.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","ccdo","DocV4Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.14",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
			// Returns the object whose type comes from the v0_4_14 namespace; its attributes use
			// the ccdo prefix at position 17, and no other property here uses that prefix.
			get { return m_DocV4Details; }
			// Stores the object as given; like the other setters, it runs no validation.
			set { m_DocV4Details = value; }
		}
		/// <summary>
        /// Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
		[global::LorvaVel.WelvavioProperty("5.22.0","csdo","NoteText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,18,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","NoteText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,18,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","NoteText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,18,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","NoteText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,18,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","NoteText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,18,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string NoteText {
			// Returns the note at position 18 under csdo.
			get { return m_NoteText; }
			// Stores a note of any length; the declared 1-to-4000 range is not applied here, so a
			// 4001-character note is kept whole.
			set { m_NoteText = value; }
		}
		/// <summary>
        /// Дата фактического завершения таможенной процедуры таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата фактического завершения таможенной процедуры таможенного транзита")]
		[global::LorvaVel.WelvavioProperty("5.22.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,19,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,19,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,19,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,19,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0","csdo","EndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,19,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EndDate {
			// Returns the completion date text at position 19.
			get { return m_EndDate; }
			// Stored without parsing; nothing orders it against TransitLimitDate or EventDate.
			set { m_EndDate = value; }
		}
		/// <summary>
        /// Сведения о должностном лице таможенного органа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
		[global::LorvaVel.WelvavioProperty("5.22.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.23.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.24.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.25.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[global::LorvaVel.WelvavioProperty("5.26.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,20,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CustomsPersonDetailsType_136 CustomsPersonDetails {
			// Returns the officer details object at position 20, the last in the sequence.
			get { return m_CustomsPersonDetails; }
			// Stores the object as given; like every setter in this class, it does no validation
			// and raises no notification.
			set { m_CustomsPersonDetails = value; }
		}
	}
}
