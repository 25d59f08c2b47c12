/*
 * Holds the main details of one goods transport record: codes and flags, page and goods counts,
 * total mass and amount, and nested detail objects and arrays for carriage, declarant, carriers
 * and signatories. Each property is a plain read and write of its own private field, with no
 * logic, no cross-checks and no defaults, so the object can be filled in any order and any member
 * may stay null. Shape and limits are declared only through attributes. The AlbPropertyAttribute
 * on each property carries an element name, a namespace, the kind XmlElement and an integer that
 * runs from 1 to 22 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о перевозке товаров, 5.26.0
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATMainConsignmentDetails")]
	public class PIATMainConsignmentDetailsType_52 : global::AlbModel.AlbModelBase {
		
		/// <summary>
		/// Kept as text although its AlbPropertyAttribute names the type Boolean. No conversion
		/// happens here, so any string is stored exactly as given, including an empty string or one
		/// that is neither true nor false.
		/// </summary>
		private string m_TIRCarnetIndicator;
		
		/// <summary>
		/// Nested carnet block, null until assigned. Nothing in this class ties its presence to
		/// TIRCarnetIndicator, so a caller that sets one must keep the other consistent.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIRCarnetIdDetailsType_45 m_TIRCarnetIdDetails;
		
		/// <summary>
		/// StringLengthAttribute(2) only caps the maximum length. When DataAnnotations validation
		/// is run, a two-character code passes and a three-character one fails. The setter itself
		/// accepts any length.
		/// </summary>
		private string m_DeclarationKindCode;
		
		/// <summary>
		/// Held as an object of its own type rather than as a string, so any rule on the code's
		/// content belongs to that type and not to this class.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 m_DeclarationFeatureCode;
		
		/// <summary>
		/// Also a typed code object. Like DeclarationFeatureCode, it is copied by reference into
		/// the field with no check.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 m_TransitProcedureCode;
		
		/// <summary>
		/// AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(3) put this code at one to three
		/// characters. For example, "A" and "ABC" are in range while "" and "ABCD" are not. The
		/// setter still stores all four.
		/// </summary>
		private string m_TransitFeatureCode;
		
		/// <summary>
		/// Has the same one-to-three character bounds as TransitFeatureCode. Both are declared only
		/// in attributes, so neither is enforced on assignment.
		/// </summary>
		private string m_DocUsageCode;
		
		/// <summary>
		/// A count kept as a string. The attribute names Decimal and
		/// AlbTotalDigitsFacetAttribute(4), but neither is checked by the setter, so parsing and
		/// range checks fall to whoever reads the value.
		/// </summary>
		private string m_PageQuantity;
		
		/// <summary>
		/// The digit limit is 5 here, against 4 for PageQuantity and 8 for CargoQuantity, so a
		/// value valid in one count field may exceed the limit of another.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// Has the largest digit limit of the three counts, 8. Because the value is text, leading
		/// zeros and formatting survive unchanged.
		/// </summary>
		private string m_CargoQuantity;
		
		/// <summary>
		/// Total gross mass as a measure object. This class does not compute it from the
		/// consignment entries, so keeping it in step with them is up to the caller.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_TotalGrossMassMeasure;
		
		/// <summary>
		/// Amount and currency travel together in one object. Nothing here sums it from
		/// PIATConsignmentDetails.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
		
		/// <summary>
		/// Nested identification block, stored by reference as assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219 m_CustomsIdentificationDetails;
		
		/// <summary>
		/// Transport means block. Only one object is held here, while carriers, consignments,
		/// guarantees and transhipments are arrays.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PITransitTransportMeansDetailsType_152 m_PITransitTransportMeansDetails;
		
		/// <summary>
		/// Destination block, null until a caller assigns it.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitDestinationDetailsType_255 m_TransitDestinationDetails;
		
		/// <summary>
		/// Array field. The getter returns the same array the setter stored, not a copy, so
		/// changing an element through either reference changes this object too. Null and empty
		/// arrays are both accepted.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PITranshipmentDetailsType_185[] m_PITranshipmentDetails;
		
		/// <summary>
		/// Consignment entries, with the same by-reference array behaviour. No count, mass or
		/// amount is derived from them anywhere in this class.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATConsignmentDetailsType_28[] m_PIATConsignmentDetails;
		
		/// <summary>
		/// Guarantee entries, held as an array reference exactly as assigned.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitGuaranteeDetailsType_225[] m_TransitGuaranteeDetails;
		
		/// <summary>
		/// Declarant block. The field and property are named PITransitDeclarantDetails but hold a
		/// DeclarantDetailsType_206.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DeclarantDetailsType_206 m_PITransitDeclarantDetails;
		
		/// <summary>
		/// Carrier entries, another array kept by reference with no length limit applied here.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CarrierDetailsType_184[] m_PIUnionCarrierDetails;
		
		/// <summary>
		/// Signatory representative block. Nothing in this class checks it against
		/// SignatoryPersonV2Details, so either, both or neither may be set.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SignatoryRepresentativeDetailsType_165 m_SignatoryRepresentativeDetails;
		
		/// <summary>
		/// Signatory person block. The type is named SignatoryPersonDetailsV2Type_127 and the
		/// property SignatoryPersonV2Details.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SignatoryPersonDetailsV2Type_127 m_SignatoryPersonV2Details;
		
		/// <summary>
		/// Признак осуществления перевозки по книжке МДП, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак осуществления перевозки по книжке МДП")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TIRCarnetIndicator {
			// Returns the raw stored text, or null if the property was never set.
			get {
				return this.m_TIRCarnetIndicator;
			}
			// Stores the value as is, without trimming, parsing or validation.
			set {
				this.m_TIRCarnetIndicator = value;
			}
		}
		
		/// <summary>
		/// Сведения о книжке МДП
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о книжке МДП")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIRCarnetIdDetailsType_45 TIRCarnetIdDetails {
			// Returns the same nested object reference that was stored, so edits made through it
			// show up here.
			get {
				return this.m_TIRCarnetIdDetails;
			}
			set {
				this.m_TIRCarnetIdDetails = value;
			}
		}
		
		/// <summary>
		/// код типа таможенной декларации, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
		[global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode {
			// Returns whatever was stored, even a string longer than the two characters
			// StringLengthAttribute allows.
			get {
				return this.m_DeclarationKindCode;
			}
			set {
				// StringLengthAttribute is only evaluated when DataAnnotations validation is
				// invoked, not on this assignment.
				this.m_DeclarationKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение особенности таможенного декларирования товаров, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 DeclarationFeatureCode {
			get {
				return this.m_DeclarationFeatureCode;
			}
			set {
				this.m_DeclarationFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможе" +
			"нного транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 TransitProcedureCode {
			get {
				return this.m_TransitProcedureCode;
			}
			set {
				this.m_TransitProcedureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитн" +
			"ой декларации")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(3)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode {
			get {
				// Returns the stored code unchanged, including an empty string that the minimum
				// length of 1 would reject.
				return this.m_TransitFeatureCode;
			}
			set {
				this.m_TransitFeatureCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) и" +
			"ных документов в качестве транзитной декларации")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(3)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocUsageCode {
			get {
				return this.m_DocUsageCode;
			}
			set {
				this.m_DocUsageCode = value;
			}
		}
		
		/// <summary>
		/// Общее количество листов в документе, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(4)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageQuantity {
			get {
				// Returns the count as text. A caller needing a number must parse it and deal with
				// text that is not numeric.
				return this.m_PageQuantity;
			}
			set {
				this.m_PageQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество (число) товаров в рамках перевозки, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общее количество (число) товаров в рамках перевозки")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(5)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[global::AlbModel.AlbTotalDigitsFacetAttribute(8)]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Общий вес товаров брутто, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общий вес товаров брутто")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 TotalGrossMassMeasure {
			get {
				return this.m_TotalGrossMassMeasure;
			}
			set {
				this.m_TotalGrossMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров, 5.26.0
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsIdentificationDetailsType_219 CustomsIdentificationDetails {
			get {
				return this.m_CustomsIdentificationDetails;
			}
			set {
				this.m_CustomsIdentificationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии " +
			"с таможенной процедурой таможенного транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PITransitTransportMeansDetailsType_152 PITransitTransportMeansDetails {
			get {
				return this.m_PITransitTransportMeansDetails;
			}
			set {
				this.m_PITransitTransportMeansDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перев" +
			"озки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitDestinationDetailsType_255 TransitDestinationDetails {
			get {
				return this.m_TransitDestinationDetails;
			}
			set {
				this.m_TransitDestinationDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о планируемых грузовых операциях
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PITranshipmentDetailsType_185[] PITranshipmentDetails {
			// Hands back the live array, so callers can change its elements without going through
			// the setter.
			get {
				return this.m_PITranshipmentDetails;
			}
			// Keeps the caller's array reference. Later edits the caller makes to that array
			// appear in this object.
			set {
				this.m_PITranshipmentDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о товарной партии
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PIATConsignmentDetailsType_28[] PIATConsignmentDetails {
			get {
				// Returns the stored consignment array itself, or null when none was assigned.
				return this.m_PIATConsignmentDetails;
			}
			set {
				// Replaces the whole array reference. Nothing appends to or merges with a previous
				// array.
				this.m_PIATConsignmentDetails = value;
			}
		}
		
		/// <summary>
		/// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей пр" +
			"и таможенной процедуре таможенного транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransitGuaranteeDetailsType_225[] TransitGuaranteeDetails {
			get {
				return this.m_TransitGuaranteeDetails;
			}
			set {
				this.m_TransitGuaranteeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о декларанте таможенной процедуры таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DeclarantDetailsType_206 PITransitDeclarantDetails {
			get {
				return this.m_PITransitDeclarantDetails;
			}
			set {
				this.m_PITransitDeclarantDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евра" +
			"зийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CarrierDetailsType_184[] PIUnionCarrierDetails {
			get {
				// Returns the carrier array by reference, like the other array properties.
				return this.m_PIUnionCarrierDetails;
			}
			set {
				this.m_PIUnionCarrierDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SignatoryRepresentativeDetailsType_165 SignatoryRepresentativeDetails {
			get {
				return this.m_SignatoryRepresentativeDetails;
			}
			set {
				this.m_SignatoryRepresentativeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о работнике таможенного представителя
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о работнике таможенного представителя")]
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.SignatoryPersonDetailsV2Type_127 SignatoryPersonV2Details {
			get {
				// Returns the signatory person block as stored, or null.
				return this.m_SignatoryPersonV2Details;
			}
			set {
				// Assigns the nested object with no check against SignatoryRepresentativeDetails.
				this.m_SignatoryPersonV2Details = value;
			}
		}
	}
}
