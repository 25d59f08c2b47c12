/*
 * Declares three serializable data classes for customs transit schema types: cargo details at
 * termination of transit, one customs operation record, and a list of previous documents. Each
 * class derives from LorvaVelBase and holds only get/set properties over private fields, and no
 * setter checks or converts a value. The mapping to XML is carried entirely by attributes. Class
 * attributes pair each CLR type with a schema element name per release. Property attributes give
 * the prefix, element name, namespace, sequence order and a type name, while the length and
 * pattern attributes state limits that a separate validation step has to check. Instances share no
 * state, and their properties can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Each class carries one WelvavioClass and each property one WelvavioProperty per schema
	/// release from 5.23.0 to 5.26.0. Supporting a new release means adding a matching line to
	/// every class and property, or that release will not see the member.
	/// </summary>
	[Description("Компоненты, представляющие сведения о грузе при прекращении таможенной процедуры таможенного транзита")]
	[WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDTerminationCargoDetails")]
	[WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDTerminationCargoDetails")]
	[WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDTerminationCargoDetails")]
	[WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDTerminationCargoDetails")]
	[Serializable]
	public class TDTerminationCargoDetailsType_150 : LorvaVelBase {

		/// <summary>
		/// Backing fields for the five properties below. None has an initializer, so a new instance
		/// starts with every one of them null.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
		private string m_DescriptionText;
		private string m_PartialTerminationIndicator;
		/// <summary>
		/// Holds an array reference rather than a copy, so this instance shares its goods items
		/// with whatever code built the array.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDGoodsItemInfoDetailsType_120[] m_TDTerminationGoodsItemDetails;
		/// <summary>
		/// This type comes from the ComplexDataObjects_v0_4_14 CLR namespace, yet the
		/// TransportDocumentDetails property maps it under the CA v1.8.4 namespace and the cacdo
		/// prefix. The CLR home of a type therefore does not decide the XML namespace of the
		/// element that holds it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;

		/// <summary>
		/// The integer in WelvavioProperty fixes the element's place in the XML sequence; orders 1
		/// to 5 here must stay unique and rising, and must match across all four releases, or the
		/// output will not follow the schema order.
		/// </summary>
		[Description("Регистрационный номер декларации на товары")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
			get {
				// Returns the stored reference without creating anything, so it yields null until
				// a value has been assigned.
				return m_CustomsDocIdDetails;
			}
			set {
				// Plain assignment with no null test and no copy. Null is accepted and stored, and
				// the same object can be assigned to several parents at once.
				m_CustomsDocIdDetails = value;
			}
		}

		/// <summary>
		/// Unlike the other members of this class, this element uses the csdo prefix and the
		/// SimpleDataObjects v0.4.14 namespace. The length attributes bound the text to 1–4000
		/// characters, so "" falls below the minimum and a 4001-character reason exceeds the
		/// maximum. The setter enforces neither limit.
		/// </summary>
		[Description("Причина прекращения действия таможенной процедуры таможенного транзита")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty(@"5.23.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText {
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}

		/// <summary>
		/// The last argument names Boolean, yet the property is a string, so the value travels as
		/// text. Whatever the caller assigns, such as "true", is kept exactly as given, with no
		/// parsing or normalising here.
		/// </summary>
		[Description("Признак частичного прекращения таможенной процедуры таможенного транзита")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"PartialTerminationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string PartialTerminationIndicator {
			get {
				// Returns the text last assigned, or null if nothing has been set.
				return m_PartialTerminationIndicator;
			}
			set {
				m_PartialTerminationIndicator = value;
			}
		}

		/// <summary>
		/// Order 4 puts the goods items after the partial-termination flag and before the transport
		/// document. The code sets no minimum or maximum number of array elements.
		/// </summary>
		[Description("Сведения о товаре, в отношении которого прекращена таможенная процедура таможенного транзита")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TDTerminationGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDGoodsItemInfoDetailsType_120[] TDTerminationGoodsItemDetails {
			get {
				// Returns the stored array itself, so changing an element through the result
				// changes this object's data.
				return m_TDTerminationGoodsItemDetails;
			}
			set {
				// Keeps the caller's array. Arrays cannot grow in place, so adding a goods item
				// means building a larger array and assigning it here.
				m_TDTerminationGoodsItemDetails = value;
			}
		}

		[Description("Сведения о транспортном (перевозочном) документе")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails {
			get {
				return m_TransportDocumentDetails;
			}
			set {
				m_TransportDocumentDetails = value;
			}
		}
	}

	/// <summary>
	/// All eleven members are optional (false in WelvavioProperty), so this type does not enforce
	/// which operation block goes with a given CustomsOperationCode; each block is written only
	/// when it is non-null.
	/// </summary>
	[Description("Компоненты, представляющие сведения о таможенных операциях, совершенных в ходе таможенной процедуры таможенного транзита")]
	[WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDOperationInfoDetails")]
	[WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDOperationInfoDetails")]
	[WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDOperationInfoDetails")]
	[WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDOperationInfoDetails")]
	[Serializable]
	public class TDOperationInfoDetailsType_80 : LorvaVelBase {

		/// <summary>
		/// Backing fields for the eleven properties. As reference-typed fields without initializers
		/// they all start null, so a fresh instance carries no operation data. The three dates are
		/// kept as strings, not as DateTime values.
		/// </summary>
		private string m_CustomsOperationCode;
		private string m_CustomsOfficeCode;
		private string m_OperationDateTime;
		private string m_TransitLimitDate;
		private string m_TransitTerminationLimitDate;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTranshipmentOperationDetailsType_46 m_TDTranshipmentOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDEmergencyOperationDetailsType_176 m_TDEmergencyOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDCloseOperationDetailsType_125 m_TDCloseOperationDetails;
		/// <summary>
		/// Same type and element name as CustomsDocIdDetails in TDTerminationCargoDetailsType_150.
		/// That class puts it first in its sequence, while this one puts it ninth.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTerminationOperationDetailsType_117 m_TDTerminationOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 m_CustomsPersonDetails;

		/// <summary>
		/// The length attributes allow one to five characters, so "1" and "12345" fit while
		/// "123456" does not. Unlike CustomsOfficeCode, no pattern is given, so these attributes do
		/// not rule out letters.
		/// </summary>
		[Description("кодовое обозначение технологической или таможенной операции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty(@"5.23.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"CustomsOperationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOperationCode {
			get {
				return m_CustomsOperationCode;
			}
			set {
				m_CustomsOperationCode = value;
			}
		}

		/// <summary>
		/// The pattern allows exactly 2, 5 or 8 digits, so "10", "10001" and "10001020" match while
		/// a 3-digit or 6-digit code does not. The pattern is anchored, so a longer
		/// string containing such digits fails.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty(@"5.23.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				// A code that fails the pattern, such as "123", is still stored. DataAnnotations
				// attributes like RegularExpression are checked only when a validator runs over
				// the object, not by the setter. Keeping the code as a string also preserves
				// leading zeros, so "00100" stays five digits.
				m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Stored as a string tagged DateTime, so the caller must supply already formatted text.
		/// This class does no conversion and no time-zone handling.
		/// </summary>
		[Description("Дата и время совершения операции")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"OperationDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string OperationDateTime {
			get {
				return m_OperationDateTime;
			}
			set {
				m_OperationDateTime = value;
			}
		}

		/// <summary>
		/// The two limit dates follow the operation time at orders 4 and 5. Like OperationDateTime
		/// they are plain strings, and nothing here checks that one date comes before another.
		/// </summary>
		[Description("Дата, до которой продлен срок таможенного транзита")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"TransitLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string TransitLimitDate {
			get {
				return m_TransitLimitDate;
			}
			set {
				m_TransitLimitDate = value;
			}
		}

		/// <summary>
		/// Order 5 ends the simple values. From order 6 on, every member is a nested complex object
		/// under the cacdo prefix.
		/// </summary>
		[Description("дата, до которой продлен срок оформления завершения таможенной процедуры таможенного транзита")]
		[WelvavioProperty(@"5.23.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"casdo", @"TransitTerminationLimitDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string TransitTerminationLimitDate {
			get {
				return m_TransitTerminationLimitDate;
			}
			set {
				m_TransitTerminationLimitDate = value;
			}
		}

		/// <summary>
		/// Orders 6, 7, 8 and 10 hold the transhipment, emergency, close and termination blocks as
		/// separate fields, so setting one leaves the others untouched. To drop a previously set
		/// block, assign null to that property.
		/// </summary>
		[Description("Сведения о результате совершения грузовой операции")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TDTranshipmentOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTranshipmentOperationDetailsType_46 TDTranshipmentOperationDetails {
			get {
				return m_TDTranshipmentOperationDetails;
			}
			set {
				m_TDTranshipmentOperationDetails = value;
			}
		}

		[Description("Сведения об обстоятельствах, препятствующих исполнению обязанностей перевозчика")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TDEmergencyOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDEmergencyOperationDetailsType_176 TDEmergencyOperationDetails {
			get {
				return m_TDEmergencyOperationDetails;
			}
			set {
				m_TDEmergencyOperationDetails = value;
			}
		}

		[Description("Сведения о завершении таможенной процедуры таможенного транзита")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TDCloseOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TDCloseOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TDCloseOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TDCloseOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDCloseOperationDetailsType_125 TDCloseOperationDetails {
			get {
				return m_TDCloseOperationDetails;
			}
			set {
				m_TDCloseOperationDetails = value;
			}
		}

		/// <summary>
		/// Sits at order 9, between the close block at 8 and the termination block at 10. Changing
		/// the number moves it among its siblings and breaks the rising sequence that the other ten
		/// members keep.
		/// </summary>
		[Description("Сведения о номере регистрации подачи документов")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
			get {
				return m_CustomsDocIdDetails;
			}
			set {
				m_CustomsDocIdDetails = value;
			}
		}

		[Description("Сведения о прекращении таможенной процедуры таможенного транзита")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TDTerminationOperationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDTerminationOperationDetailsType_117 TDTerminationOperationDetails {
			get {
				return m_TDTerminationOperationDetails;
			}
			set {
				m_TDTerminationOperationDetails = value;
			}
		}

		/// <summary>
		/// Order 11 makes the officer details the last child in the sequence, after every operation
		/// block.
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 CustomsPersonDetails {
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}
	}

	/// <summary>
	/// The schema name TDPreviousDocDetails and the CLR name TDDocDetailsType_33 are different;
	/// serialization uses the name given in WelvavioClass.
	/// </summary>
	[Description("Транзитная декларация. Сведения о документах")]
	[WelvavioClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDPreviousDocDetails")]
	[WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDPreviousDocDetails")]
	[WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDPreviousDocDetails")]
	[WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"TDPreviousDocDetails")]
	[Serializable]
	public class TDDocDetailsType_33 : LorvaVelBase {

		/// <summary>
		/// The class's only field, which starts null until an array is assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDCADocDetailsType_145[] m_TDCADocDetails;

		/// <summary>
		/// The wrapper has a single sequence member, so order 1 is its only position. The array may
		/// carry any number of additional documents, with no count limit in this code.
		/// </summary>
		[Description("Сведения о дополнительном документе в транзитной декларации")]
		[WelvavioProperty(@"5.23.0", @"cacdo", @"TDCADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"cacdo", @"TDCADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"cacdo", @"TDCADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"cacdo", @"TDCADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TDCADocDetailsType_145[] TDCADocDetails {
			get {
				// Returns the stored array, not a copy, so edits made through it alter this
				// instance.
				return m_TDCADocDetails;
			}
			set {
				// Stores the reference as given. Null is accepted, and later changes by the caller
				// to the same array show up here.
				m_TDCADocDetails = value;
			}
		}
	}
}
