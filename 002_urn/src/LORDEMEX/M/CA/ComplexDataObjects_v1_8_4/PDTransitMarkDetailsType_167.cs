/*
 * Holds the customs-office marks made when personal-use goods and vehicles go through customs
 * transit, as a flat set of 21 properties. Each property is a plain getter and setter over its own
 * private field, with no checks, conversion or side effects, so the properties can be set and read
 * in any order. The class and property attributes carry all the mapping. The class is tagged as
 * element PDTransitMarkDetails in the CA complex-objects namespace for versions 5.23.0 through
 * 5.26.0. Each property repeats one AlbProperty per version, giving prefix, element name,
 * namespace, a number from 1 to 21 that follows declaration order, and sometimes a type hint.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    ///Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
    ///</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа при примен" +
        "ении в отношении товаров и транспортных средств для личного пользования таможенн" +
        "ой процедуры таможенного транзита")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransitMarkDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransitMarkDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransitMarkDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDTransitMarkDetails")]
    public class PDTransitMarkDetailsType_167 : AlbModel.AlbModelBase  {

		/// <summary>
		/// Backs CustomsOperationCode, number 1 under prefix casdo. The attributes declare a length
		/// of 1 to 5 characters, but the setter stores any string, including null or empty. A
		/// 7-character code is kept as it is until some code checks it against those attributes.
		/// </summary>
		private string m_CustomsOperationCode;

		/// <summary>
		/// Backs CustomsMarkCode, number 2. Its declared length range is 1 to 10 characters, and
		/// nothing in this class enforces it.
		/// </summary>
		private string m_CustomsMarkCode;

		/// <summary>
		/// Backs EventDateTime, number 3. The attribute hint says DateTime, yet the value is kept
		/// as text, so its format is whatever the caller supplies and no parsing happens here. Its
		/// element uses the csdo prefix and the SimpleDataObjects v0.4.14 namespace, not the CA
		/// namespace of this class.
		/// </summary>
		private string m_EventDateTime;

		/// <summary>
		/// Backs CustomsOfficeCode, number 4. The property's pattern accepts exactly 2, 5 or 8
		/// digits: "12", "12345" and "12345678" match, while "123" and "1234A" do not. The pattern
		/// counts only where data-annotation validation is run, because the setter does no check.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// Backs DescriptionText, number 5. It holds free text with a declared length of 1 to 4000
		/// characters, under the csdo prefix.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Backs TransitLimitDate, number 6. Like the other date fields, it holds a string even
		/// though its hint says DateTime.
		/// </summary>
		private string m_TransitLimitDate;

		/// <summary>
		/// Backs CustomsControlFormCode, number 7. Unlike the string members, its AlbProperty
		/// attributes carry no type-hint argument, so the declared type
		/// CustomsControlFormCodeType_25 is all that describes its value.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsControlFormCodeType_25 m_CustomsControlFormCode;

		/// <summary>
		/// Backs CustomsControlMeasureCode, number 8. StringLength(2) sets a maximum of 2
		/// characters and no minimum, so "" and "AB" pass validation while "ABC" fails; nothing
		/// here enforces it.
		/// </summary>
		private string m_CustomsControlMeasureCode;

		/// <summary>
		/// Backs TransitDestinationDetails, number 9. It is a nested object whose element is in the
		/// same CA complex-objects namespace as this class, under prefix cacdo.
		/// </summary>
		private TransitDestinationDetailsType_157 m_TransitDestinationDetails;

		/// <summary>
		/// Backs CargoOperationKindCode, number 10. StringLength(1) caps it at one character, so
		/// "1" passes validation and "12" fails.
		/// </summary>
		private string m_CargoOperationKindCode;

		/// <summary>
		/// Backs ActInspectionDocIdDetails, number 11, typed InspectionDocIdDetailsType_169. The
		/// element name is a string inside the attributes, so renaming the C# property leaves the
		/// XML name unchanged, and the reverse also holds.
		/// </summary>
		private InspectionDocIdDetailsType_169 m_ActInspectionDocIdDetails;

		/// <summary>
		/// Backs DocV4Details, number 12. It is the only member whose type and element come from
		/// the ccdo prefix and ComplexDataObjects v0.4.14, outside the CA family.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;

		/// <summary>
		/// Backs ItineraryPointDetails, number 13. It is the only array member, so it can carry
		/// several route points, and their order is kept exactly as set.
		/// </summary>
		private ItineraryPointDetailsType_85[] m_ItineraryPointDetails;

		/// <summary>
		/// Backs DamagedSealIndicator, number 14. The hint says Boolean, but the text is stored
		/// unparsed, so "true", "1" or any other string passes through unchanged.
		/// </summary>
		private string m_DamagedSealIndicator;

		/// <summary>
		/// Backs OffenceIndicator, number 15, another Boolean-hinted value that is kept as a
		/// string.
		/// </summary>
		private string m_OffenceIndicator;

		/// <summary>
		/// Backs EventDate, number 16. It is a date separate from EventDateTime at number 3; both
		/// are csdo elements, and nothing here links or compares them.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// Backs ArrivalDateTime, number 17, a DateTime-hinted string under the casdo prefix.
		/// </summary>
		private string m_ArrivalDateTime;

		/// <summary>
		/// Backs CustomsProcedureTerminationDateTime, number 18. No rule in this class ties it to
		/// ArrivalDateTime or TransitLimitDate, so any pair of values is accepted as given.
		/// </summary>
		private string m_CustomsProcedureTerminationDateTime;

		/// <summary>
		/// Backs ArrivalDocumentIdDetails, number 19, typed CustomsDocumentIdDetailsType_173. The
		/// element name comes from the attribute string, not from the C# type or property name.
		/// </summary>
		private CustomsDocumentIdDetailsType_173 m_ArrivalDocumentIdDetails;

		/// <summary>
		/// Backs CustomsIdentificationDetails, number 20, a nested object under the cacdo prefix.
		/// </summary>
		private CustomsIdentificationDetailsType_94 m_CustomsIdentificationDetails;

		/// <summary>
		/// Backs CustomsPersonDetails, number 21, the last in the sequence that runs from 1 to 21
		/// across the declared properties.
		/// </summary>
		private CustomsPersonDetailsType_180 m_CustomsPersonDetails;

		/// <summary>
		///Кодовое обозначение совершаемой таможенной операции
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(5)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOperationCode {
			// Returns the stored string as it is. Because string fields start as null, an unset
			// code reads back as null, not as an empty string.
			get {
				return this.m_CustomsOperationCode;
			}
			// Stores the value without trimming or a length check, so the 1-to-5 limit declared
			// above has no effect at this point.
			set {
				this.m_CustomsOperationCode = value;
			}
		}

		/// <summary>
		///Кодовое обозначение отметки таможенного органа
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(10)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsMarkCode {
			get {
				return this.m_CustomsMarkCode;
			}
			// Accepts any string, so a value longer than the declared 10 characters is still
			// stored.
			set {
				this.m_CustomsMarkCode = value;
			}
		}

		/// <summary>
		///Дата и время отметки
		///</summary>
		[System.ComponentModel.Description("Дата и время отметки")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			// Returns the raw text, so callers that need a DateTime must parse it themselves and
			// handle a null or malformed value.
			get {
				return this.m_EventDateTime;
			}
			// Stores the text as given; no date format is imposed or checked.
			set {
				this.m_EventDateTime = value;
			}
		}

		/// <summary>
		///Кодовое обозначение таможенного органа, совершившего таможенную операцию
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			// Returns the code exactly as set, whether or not it matches the 2, 5 or 8 digit
			// pattern.
			get {
				return this.m_CustomsOfficeCode;
			}
			// The setter skips the regular expression, so "123" is stored and is rejected only if
			// validation runs later.
			set {
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		///Описание (текст) отметки
		///</summary>
		[System.ComponentModel.Description("Описание (текст) отметки")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4000)]
		[AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			// Returns null when unset; an empty string stays empty, even though the declared
			// minimum is 1.
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}

		/// <summary>
		///Срок таможенного транзита
		///</summary>
		[System.ComponentModel.Description("Срок таможенного транзита")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransitLimitDate {
			get {
				return this.m_TransitLimitDate;
			}
			set {
				// Stores the deadline as text, so any ordering against other date fields is left
				// to callers.
				this.m_TransitLimitDate = value;
			}
		}

		/// <summary>
		///Кодовое обозначение формы таможенного контроля
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsControlFormCodeType_25 CustomsControlFormCode {
			get {
				return this.m_CustomsControlFormCode;
			}
			set {
				this.m_CustomsControlFormCode = value;
			}
		}

		/// <summary>
		///Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
		///</summary>
		[System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlMeasureCode {
			// Returns whatever was set, which may be longer than the 2 characters StringLength
			// allows.
			get {
				return this.m_CustomsControlMeasureCode;
			}
			set {
				this.m_CustomsControlMeasureCode = value;
			}
		}

		/// <summary>
		///Сведения о таможенном органе назначения и месте доставки товаров
		///</summary>
		[System.ComponentModel.Description("Сведения о таможенном органе назначения и месте доставки товаров")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TransitDestinationDetailsType_157 TransitDestinationDetails {
			get {
				return this.m_TransitDestinationDetails;
			}
			set {
				this.m_TransitDestinationDetails = value;
			}
		}

		/// <summary>
		///кодовое обозначение вида грузовой операции
		///</summary>
		[System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CargoOperationKindCode {
			// Returns the stored kind code, possibly null or longer than one character.
			get {
				return this.m_CargoOperationKindCode;
			}
			set {
				this.m_CargoOperationKindCode = value;
			}
		}

		/// <summary>
		///Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
		///</summary>
		[System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public InspectionDocIdDetailsType_169 ActInspectionDocIdDetails {
			get {
				return this.m_ActInspectionDocIdDetails;
			}
			set {
				this.m_ActInspectionDocIdDetails = value;
			}
		}

		/// <summary>
		///Сведения о документе
		///</summary>
		[System.ComponentModel.Description("Сведения о документе")]
		[AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}

		/// <summary>
		///Сведения о пункте маршрута
		///</summary>
		[System.ComponentModel.Description("Сведения о пункте маршрута")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public ItineraryPointDetailsType_85[] ItineraryPointDetails {
			// Returns the array reference held in the field, so writing to an element of the
			// result changes this object's data; it reads back null until set.
			get {
				return this.m_ItineraryPointDetails;
			}
			// Keeps the caller's array itself, not a copy, so later changes the caller makes to
			// that array show up through this property.
			set {
				this.m_ItineraryPointDetails = value;
			}
		}

		/// <summary>
		///признак целостности средств идентификации
		///</summary>
		[System.ComponentModel.Description("признак целостности средств идентификации")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedSealIndicator {
			// Returns the stored text, so code testing the indicator must compare strings or parse
			// them itself.
			get {
				return this.m_DamagedSealIndicator;
			}
			set {
				// Stores the value unchanged; no Boolean conversion is attempted.
				this.m_DamagedSealIndicator = value;
			}
		}

		/// <summary>
		///Признак выявления правонарушения
		///</summary>
		[System.ComponentModel.Description("Признак выявления правонарушения")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OffenceIndicator {
			// Returns the indicator text as set, or null when unset.
			get {
				return this.m_OffenceIndicator;
			}
			set {
				this.m_OffenceIndicator = value;
			}
		}

		/// <summary>
		///Дата
		///</summary>
		[System.ComponentModel.Description("Дата")]
		[AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			// Returns the date text as set; it is not derived from EventDateTime.
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}

		/// <summary>
		///Дата и время представления в таможенный орган назначения транзитной декларации и других документов
		///</summary>
		[System.ComponentModel.Description("Дата и время представления в таможенный орган назначения транзитной деклараци" +
        "и и других документов")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime {
			get {
				// Returns the arrival text unparsed, or null when unset.
				return this.m_ArrivalDateTime;
			}
			set {
				this.m_ArrivalDateTime = value;
			}
		}

		/// <summary>
		///Дата и время прекращения таможенного транзита
		///</summary>
		[System.ComponentModel.Description("Дата и время прекращения таможенного транзита")]
		[AlbModel.AlbProperty("5.23.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsProcedureTerminationDateTime {
			get {
				// Returns the termination text as stored; no check against other dates happens on
				// read.
				return this.m_CustomsProcedureTerminationDateTime;
			}
			set {
				this.m_CustomsProcedureTerminationDateTime = value;
			}
		}

		/// <summary>
		///Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено
		///</summary>
		[System.ComponentModel.Description("Номер документа или номер регистрации операции, в соответствии с которыми д" +
        "ействие таможенной процедуры таможенного транзита завершено")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CustomsDocumentIdDetailsType_173 ArrivalDocumentIdDetails {
			get {
				return this.m_ArrivalDocumentIdDetails;
			}
			set {
				// Stores the reference as passed, replacing any earlier value.
				this.m_ArrivalDocumentIdDetails = value;
			}
		}

		/// <summary>
		///Сведения о таможенной идентификации
		///</summary>
		[System.ComponentModel.Description("Сведения о таможенной идентификации")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CustomsIdentificationDetailsType_94 CustomsIdentificationDetails {
			get {
				// Returns the stored nested identification details as they are.
				return this.m_CustomsIdentificationDetails;
			}
			set {
				this.m_CustomsIdentificationDetails = value;
			}
		}

		/// <summary>
		///Сведения о должностном лице таможенного органа
		///</summary>
		[System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		[AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_180 CustomsPersonDetails {
			get {
				// Returns the stored person details; the getter does no check.
				return this.m_CustomsPersonDetails;
			}
			set {
				// Stores the value as passed; this setter, like every other setter in this class,
				// only assigns its field.
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
