/*
 * Collects the transport-level data of a transit consignment in one object: a TIR carnet flag and
 * identifier, declaration and transit codes, counts of documents, goods and cargo places, and
 * nested objects for seals, vehicles, destination, transhipments, consignments, guarantees,
 * declarant, carrier and railway stamp. Simple values are kept as strings, including those whose
 * AlbProperty entry names Boolean or Decimal, and nested parts are references to other model
 * classes, one of which, TIRCarnetIdDetailsType_108, appears below. Every property is a bare field
 * accessor, so an instance can be filled in any order and nothing is converted or checked on set.
 * The AlbProperty position arguments number the eighteen elements 1 through 18 in declaration
 * order, and each is repeated for versions 5.17.0, 5.18.0 and 5.19.0.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения о перевозке товаров</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о перевозке товаров")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATMainConsignmentDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATMainConsignmentDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATMainConsignmentDetails")]
	public class PIATMainConsignmentDetailsType_229 : AlbModelBase {
		/// <summary>
		/// The constructor leaves all eighteen fields null. The three array properties therefore
		/// start as null, not as empty arrays.
		/// </summary>
		public PIATMainConsignmentDetailsType_229() {}

		#region Свойства

		/// <summary>
		/// The property is typed as string although its AlbProperty entry names Boolean. The setter
		/// accepts any text without conversion, whether "true", "1" or "yes", and the getter
		/// returns that same text.
		/// </summary>
		[System.ComponentModel.Description(@"Признак осуществления перевозки по книжке МДП")]
		[AlbProperty("5.17.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TIRCarnetIndicator {
			get { return m_TIRCarnetIndicator; }
            set { m_TIRCarnetIndicator = value; }
		}

		/// <summary>
		/// Holds a reference to a separate TIRCarnetIdDetailsType_108 instance, whose four fields
		/// are set on that object. The getter returns the same object, so changes made through it
		/// show up here, and null means no carnet details are held.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о регистрационном номере книжки МДП")]
		[AlbProperty("5.17.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public TIRCarnetIdDetailsType_108 TIRCarnetIdDetails {
			get { return m_TIRCarnetIdDetails; }
            set { m_TIRCarnetIdDetails = value; }
		}

		/// <summary>
		/// StringLength(2) sets only a maximum of two characters. Null and an empty string still
		/// pass that attribute, so it does not by itself demand exactly two characters.
		/// </summary>
		[System.ComponentModel.Description(@"код типа таможенной декларации")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode {
			get { return m_DeclarationKindCode; }
            set { m_DeclarationKindCode = value; }
		}

		/// <summary>
		/// Uses the same two-character maximum as DeclarationKindCode. For example, "1" and "12"
		/// pass this attribute while "123" does not.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitProcedureCode {
			get { return m_TransitProcedureCode; }
            set { m_TransitProcedureCode = value; }
		}

		/// <summary>
		/// Unlike the two codes above, this code is bounded by AlbMinLength(1) and AlbMaxLength(3),
		/// so it can hold up to three characters but should not be empty.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.17.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode {
			get { return m_TransitFeatureCode; }
            set { m_TransitFeatureCode = value; }
		}

		/// <summary>
		/// The value is stored as text even though its AlbProperty entry names Decimal.
		/// AlbTotalDigitsFacet carries 5, which in XML Schema totalDigits terms admits "12345" but
		/// not "123456". The setter itself accepts either value.
		/// </summary>
		[System.ComponentModel.Description(@"количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.17.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsQuantity {
			get { return m_LoadingListsQuantity; }
            set { m_LoadingListsQuantity = value; }
		}

		/// <summary>
		/// Uses the same five-digit facet and string storage as LoadingListsQuantity. Nothing here
		/// relates the page count to the list count, so a page count lower than the list count is
		/// not rejected.
		/// </summary>
		[System.ComponentModel.Description(@"количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.17.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsPageQuantity {
			get { return m_LoadingListsPageQuantity; }
            set { m_LoadingListsPageQuantity = value; }
		}

		/// <summary>
		/// Also carries a five-digit facet. This class does not compare the count with the number
		/// of entries in PIATConsignmentDetails or in any other array.
		/// </summary>
		[System.ComponentModel.Description(@"Общее число товаров по транспортному (перевозочному) документу")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get { return m_GoodsQuantity; }
            set { m_GoodsQuantity = value; }
		}

		/// <summary>
		/// This is the only count here with an eight-digit facet, so the total of cargo places may
		/// run larger than the five-digit counts above.
		/// </summary>
		[System.ComponentModel.Description(@"Общее количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get { return m_CargoQuantity; }
            set { m_CargoQuantity = value; }
		}

		/// <summary>
		/// Holds a single object, not an array, so only one seal-details record can be attached.
		/// Null means none is held.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о средствах идентификации")]
		[AlbProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_167 SealDetails {
			get { return m_SealDetails; }
            set { m_SealDetails = value; }
		}

		/// <summary>
		/// The transport-means object is replaced as a whole. Assigning a new one drops the
		/// reference to the previous one, while code holding the old object can still change it.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.17.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_239 PITransitTransportMeansDetails {
			get { return m_PITransitTransportMeansDetails; }
            set { m_PITransitTransportMeansDetails = value; }
		}

		/// <summary>
		/// Holds one termination-details object for the whole consignment. Null leaves the
		/// destination unset.
		/// </summary>
		[System.ComponentModel.Description(@"сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_131 TransitTerminationDetails {
			get { return m_TransitTerminationDetails; }
            set { m_TransitTerminationDetails = value; }
		}

		/// <summary>
		/// This property, PIATConsignmentDetails and TransitGuaranteeDetails store the caller's
		/// array reference without copying it. Later edits to that array or to its elements are
		/// therefore visible through the getter.
		/// </summary>
		[System.ComponentModel.Description(@"сведения о планируемых грузовых операциях")]
		[AlbProperty("5.17.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_94[] PITranshipmentDetails {
			get { return m_PITranshipmentDetails; }
            set { m_PITranshipmentDetails = value; }
		}

		/// <summary>
		/// Null and an empty array are distinct values here. Elements may themselves be null,
		/// because nothing in this class inspects them.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о товарной партии")]
		[AlbProperty("5.17.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public PIATConsignmentDetailsType_158[] PIATConsignmentDetails {
			get { return m_PIATConsignmentDetails; }
            set { m_PIATConsignmentDetails = value; }
		}

		/// <summary>
		/// Because this is an array, several guarantee records can be held. Their order is whatever
		/// order the caller used when building the array.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о мере обеспечения соблюдения таможенного транзита")]
		[AlbProperty("5.17.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_113[] TransitGuaranteeDetails {
			get { return m_TransitGuaranteeDetails; }
            set { m_TransitGuaranteeDetails = value; }
		}

		/// <summary>
		/// Holds a single declarant-details object, element 16. Null leaves it unset.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о декларанте таможенной процедуры таможенного транзита")]
		[AlbProperty("5.17.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitDeclarantDetailsType_15 PITransitDeclarantDetails {
			get { return m_PITransitDeclarantDetails; }
            set { m_PITransitDeclarantDetails = value; }
		}

		/// <summary>
		/// The property name PIUnionCarrierDetails differs from its type PICarrierDetailsType_188,
		/// and the element name in its AlbProperty entries follows the property name, not the type.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.17.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public PICarrierDetailsType_188 PIUnionCarrierDetails {
			get { return m_PIUnionCarrierDetails; }
            set { m_PIUnionCarrierDetails = value; }
		}

		/// <summary>
		/// This is the last element, at position 18. Any element added after it would take the next
		/// position number in all three version entries.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения из календарного штемпеля железнодорожной станции")]
		[AlbProperty("5.17.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public RailwayStampDetailsType_16 RailwayStampDetails {
			get { return m_RailwayStampDetails; }
            set { m_RailwayStampDetails = value; }
		}

		#endregion
		#region Поля
		/// <summary>
		/// The backing fields are listed in the same order as the properties. Under [Serializable],
		/// these private fields are what runtime serialization captures, so renaming them changes
		/// the serialized form.
		/// </summary>
		private string m_TIRCarnetIndicator;
		private TIRCarnetIdDetailsType_108 m_TIRCarnetIdDetails;
		private string m_DeclarationKindCode;
		private string m_TransitProcedureCode;
		private string m_TransitFeatureCode;
		/// <summary>
		/// The four count fields keep text exactly as it was set, so "007" and "7" remain different
		/// values here.
		/// </summary>
		private string m_LoadingListsQuantity;
		private string m_LoadingListsPageQuantity;
		private string m_GoodsQuantity;
		private string m_CargoQuantity;
		private SealDetailsType_167 m_SealDetails;
		private PITransitTransportMeansDetailsType_239 m_PITransitTransportMeansDetails;
		private TransitTerminationDetailsType_131 m_TransitTerminationDetails;
		private PITranshipmentDetailsType_94[] m_PITranshipmentDetails;
		private PIATConsignmentDetailsType_158[] m_PIATConsignmentDetails;
		private TransitGuaranteeDetailsType_113[] m_TransitGuaranteeDetails;
		private PITransitDeclarantDetailsType_15 m_PITransitDeclarantDetails;
		private PICarrierDetailsType_188 m_PIUnionCarrierDetails;
		private RailwayStampDetailsType_16 m_RailwayStampDetails;
		#endregion
	}
}
