/*
 * Holds two serializable data classes that describe the closing of a customs transit procedure.
 * One covers the operation as a whole and the other covers a single consignment with its
 * containers and goods items. Both derive from AlbModelBase and keep each value in a private field
 * behind a plain get/set property, with no logic or checks of their own. The AlbClass and
 * AlbProperty attributes repeat one mapping for schema versions 5.22.0 through 5.26.0. That
 * mapping gives each class an element name in the v1.8.1 namespace, and gives each property a
 * prefix, an element name, a namespace, a position number counting from 1 in declaration order,
 * and a value type. The five attribute lines on a member differ only in the version string, and a
 * changed member keeps that pattern only if all five are edited alike.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using AlbModel;
	
	/// <summary>
	/// Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита
	/// </summary>
	[global::System.SerializableAttribute()]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDCloseOperationDetails")]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита")]
	public class TDCloseOperationDetailsType_195 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Free text mapped under the csdo prefix to the SimpleDataObjects v0.4.14 namespace rather
		/// than this file's own cacdo namespace. The length attributes give a range of 1 to 4000
		/// characters, but the setter does not check it, so an empty string, a 5000-character text
		/// or null is stored as given.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Nested object for the place where transit ends, at position 2. Nothing in the class
		/// creates it, so it stays null until a caller assigns one.
		/// </summary>
		private TransitDestinationDetailsType_81 m_TransitDestinationDetails;
		
		/// <summary>
		/// Customs marks made when the procedure is closed, at position 3 in this file's own
		/// namespace. It is held by reference like the other nested objects.
		/// </summary>
		private TDCloseOperationCustomsMarkDetailsType_173 m_TDCloseOperationCustomsMarkDetails;
		
		/// <summary>
		/// Cargo details at the closing, at position 4. Because the property returns the same
		/// instance it stores, changes made through the returned object show up in this one as
		/// well.
		/// </summary>
		private TDCloseCargoDetailsType_67 m_TDCloseCargoDetails;
		
		/// <summary>
		/// Carrier details at position 5. The description ties them to partial delivery, but the
		/// class itself places no condition on when they are set or left null.
		/// </summary>
		private CarrierDetailsType_1 m_CarrierDetails;
		
		/// <summary>
		/// Several free-text notes held as an array at position 6, typed "String[]" in the
		/// attributes. The 1-to-4000 length attributes sit on the array property as a whole, and no
		/// code in this class applies them to any element.
		/// </summary>
		private string[] m_NoteText;
		
		/// <summary>
		/// Transport means held as an array at position 7. The array is not copied on the way in or
		/// out.
		/// </summary>
		private TransportMeansItemDetailsType_4[] m_TransportMeansItemDetails;
		
		/// <summary>
		/// Registration document at position 8. It is the only member typed from the
		/// ComplexDataObjects v0.4.14 namespace, and it is mapped there under the ccdo prefix. Its
		/// description calls it the registration number in the transit closing log.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
		
		/// <summary>
		/// Сведения об обстоятельствах, обусловивших изменение места доставки
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4000)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Сведения об обстоятельствах, обусловивших изменение места доставки")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				// Plain assignment, so the last value set wins and there is no change notification
				// or validation step between caller and field.
				this.m_DescriptionText = value;
			}
		}
		
		/// <summary>
		/// сведения о месте завершения таможенной процедуры таможенного транзита
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о месте завершения таможенной процедуры таможенного транзита")]
		public TransitDestinationDetailsType_81 TransitDestinationDetails {
			get {
				return this.m_TransitDestinationDetails;
			}
			set {
				this.m_TransitDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения об отметках таможенного органа при завершении таможенной процедуры тамож" +
			"енного транзита")]
		public TDCloseOperationCustomsMarkDetailsType_173 TDCloseOperationCustomsMarkDetails {
			get {
				return this.m_TDCloseOperationCustomsMarkDetails;
			}
			set {
				this.m_TDCloseOperationCustomsMarkDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузе при завершении таможенной процедуры таможенного транзита
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о грузе при завершении таможенной процедуры таможенного транзита")]
		public TDCloseCargoDetailsType_67 TDCloseCargoDetails {
			get {
				return this.m_TDCloseCargoDetails;
			}
			set {
				this.m_TDCloseCargoDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о перевозчике, завершающем перевозку товаров в случае частичной доставки
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о перевозчике, завершающем перевозку товаров в случае частичной доставк" +
			"и")]
		public CarrierDetailsType_1 CarrierDetails {
			get {
				return this.m_CarrierDetails;
			}
			set {
				this.m_CarrierDetails = value;
			}
		}
		
		/// <summary>
		/// Иные сведения, имеющие значения для таможенных целей
		/// </summary>
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4000)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.DescriptionAttribute("Иные сведения, имеющие значения для таможенных целей")]
		public string[] NoteText {
			get {
				// Returns the stored array itself, not a copy, or null if nothing was assigned.
				// Writing into an element of the result therefore edits this object's notes
				// directly.
				return this.m_NoteText;
			}
			set {
				// Stores the caller's array reference. Later changes the caller makes to that
				// array show up here, and an empty array is kept as empty rather than turned into
				// null.
				this.m_NoteText = value;
			}
		}
		
		/// <summary>
		/// сведения о транспортном средстве
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
		public TransportMeansItemDetailsType_4[] TransportMeansItemDetails {
			get {
				// Returns the same array instance that was set, so replacing an item in it changes
				// this object's transport data without going through the setter.
				return this.m_TransportMeansItemDetails;
			}
			set {
				this.m_TransportMeansItemDetails = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер в журнале завершения таможенной процедуры таможенного транзита
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения таможенной процедуры таможенного тра" +
			"нзита")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
			get {
				// Returns the nested document object by reference, or null when none was assigned.
				return this.m_DocV4Details;
			}
			set {
				this.m_DocV4Details = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии при закрытии транзита
	/// </summary>
	[global::System.SerializableAttribute()]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentCloseDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentCloseDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentCloseDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentCloseDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentCloseDetails")]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
	public class TDConsignmentCloseDetailsType_14 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Waybill ordinal kept as text, although the attributes type it "Decimal" with a
		/// total-digits facet of 3 under the casdo prefix. For example, "7" or "125" fit within
		/// three digits while "1250" has four. The setter still stores any string unchanged,
		/// including null and non-numeric text.
		/// </summary>
		private string m_BillOfLandingOrdinal;
		
		/// <summary>
		/// Unloading flag kept as text while the attributes type it "Boolean". The description
		/// gives 1 for unloading at the place of arrival and 0 for unloading elsewhere. Nothing
		/// here converts or checks the value, so "1", "true" or any other string is stored exactly
		/// as passed.
		/// </summary>
		private string m_DischargeIndicator;
		
		/// <summary>
		/// Containers of the consignment held as an array at position 3. Both null and an empty
		/// array are accepted, since no member enforces a count.
		/// </summary>
		private ContainerListDetailsType_162[] m_ContainerListDetails;
		
		/// <summary>
		/// Goods items of the transit declaration for this consignment, held as an array at
		/// position 4, the last numbered property of this class.
		/// </summary>
		private TDGoodsItemDetailsType_5[] m_TDGoodsItemDetails;
		
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[AlbModel.AlbTotalDigitsFacetAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
		public string BillOfLandingOrdinal {
			get {
				// Returns the text exactly as stored. No number is parsed here, so callers that
				// need the numeric ordinal must convert it themselves and handle text that is not
				// a number.
				return this.m_BillOfLandingOrdinal;
			}
			set {
				this.m_BillOfLandingOrdinal = value;
			}
		}
		
		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
			" 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		public string DischargeIndicator {
			get {
				// Returns the raw flag text. Code that needs a true/false value must map "1" and
				// "0" itself, following the description on this property.
				return this.m_DischargeIndicator;
			}
			set {
				// Assignment without conversion. Storing "0" and storing null are different
				// states, since nothing here fills in a default.
				this.m_DischargeIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		public ContainerListDetailsType_162[] ContainerListDetails {
			get {
				// Returns the container array by reference, so edits to its elements change this
				// consignment.
				return this.m_ContainerListDetails;
			}
			set {
				this.m_ContainerListDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
		public TDGoodsItemDetailsType_5[] TDGoodsItemDetails {
			get {
				// Returns the goods-item array as stored, or null when none was assigned. Callers
				// iterating it should check for null first, because the class never creates an
				// empty array on its own.
				return this.m_TDGoodsItemDetails;
			}
			set {
				// Keeps the caller's array, so building the array fully before assigning it avoids
				// a half-filled list being visible through this property.
				this.m_TDGoodsItemDetails = value;
			}
		}
	}
}
