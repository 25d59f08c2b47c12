/*
 * Holds the circumstances of a customs inspection or operation as a tree of nested objects: who
 * sent and received the goods, where and how the inspection ran, what was found, and what is
 * attached. Each public property reads and writes one private field and does nothing else, so
 * values pass through exactly as set and nothing is checked on assignment. The attributes on each
 * property give the element name, the namespace prefix and URI, and an order number used when the
 * object is mapped to the exchange document. No call order is needed, and any property may be set
 * or left null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Exchange-model node for the circumstances of an inspection. The WelvavioProperty order
	/// numbers run 1 to 22 without gaps and give the XML element sequence. Renumbering one of them,
	/// or inserting a property without renumbering, changes the element order written to or
	/// expected from the exchange document.
	/// </summary>
	[Serializable()]
	[Description("Сведения об обстоятельствах проведения таможенного досмотра (осмотра) или о проводимой операции")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDInformationDetails")]
	public class ATDInformationDetailsType_9 : LorvaVelBase {
		
		/// <summary>
		/// Backing fields, in the same order as their properties. The constructor sets none of
		/// them, so each one stays null until its setter runs.
		/// </summary>
		private CASubjectDetailsType_62 m_ConsignorV2Details;
		
		private CASubjectDetailsType_62 m_ConsigneeV2Details;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_DestinationCountryCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_DepartureCountryCode;
		
		private string m_InspectionObjectCode;
		
		private string m_InternationalMailId;
		
		private ATDDocDetailsType_47[] m_ATDDocDetails;
		
		private ATDLocationDetailsType_204 m_ATDLocationDetails;
		
		private ATDCustomsToolsDetailsType_78[] m_ATDCustomsToolsDetails;
		
		private ATDGoodsDetentionReasonDetailsType_161 m_ATDGoodsDetentionReasonDetails;
		
		private ATDInformationSamplesSelectionDetailsType_179 m_ATDInformationSamplesSelectionDetails;
		
		private ATDGoodsDetailsType_194[] m_ATDGoodsDetails;
		
		private ATDInformationTransportMeansDetailsType_204[] m_ATDInformationTransportMeansDetails;
		
		private ATDSealDetailsType_57 m_ATDSealDetails;
		
		private ATDRadiationDetailsType_58 m_ATDRadiationDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
		
		private ATDResultsDetailsType_59 m_ATDResultsDetails;
		
		private string m_SeizureIndicator;
		
		private InspectionDocIdDetailsType_234[] m_ATDSamplesSelectionDocIdDetails;
		
		private string m_CustomsPersonIndicator;
		
		private ATDAttachmentsDetailsType_204[] m_ATDAttachmentsDetails;
		
		private ATDStatementDetailsType_113[] m_ATDStatementDetails;
		
		/// <summary>
		/// Sender and receiver share the type CASubjectDetailsType_62. The element name comes from
		/// each property's own attribute (ConsignorV2Details here, ConsigneeV2Details next), so one
		/// type serves both roles.
		/// </summary>
		[Description("Сведения об отправителе")]
		[WelvavioProperty("5.21.0", "cacdo", "ConsignorV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public CASubjectDetailsType_62 ConsignorV2Details {
			get {
				return this.m_ConsignorV2Details;
			}
			set {
				this.m_ConsignorV2Details = value;
			}
		}
		
		[Description("Сведения о получателе")]
		[WelvavioProperty("5.21.0", "cacdo", "ConsigneeV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public CASubjectDetailsType_62 ConsigneeV2Details {
			get {
				return this.m_ConsigneeV2Details;
			}
			set {
				this.m_ConsigneeV2Details = value;
			}
		}
		
		/// <summary>
		/// The value type comes from the SimpleDataObjects_v0_4_11 CLR namespace, yet the attribute
		/// puts the element under the CA SimpleDataObjects v1.5.8 URI with prefix casdo. The CLR
		/// namespace and the XML namespace are set separately. DepartureCountryCode below works the
		/// same way.
		/// </summary>
		[Description("Кодовое обозначение страны ввоза (назначения)")]
		[WelvavioProperty("5.21.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 DestinationCountryCode {
			get {
				return this.m_DestinationCountryCode;
			}
			set {
				this.m_DestinationCountryCode = value;
			}
		}
		
		[Description("Кодовое обозначение страны вывоза (отправления)")]
		[WelvavioProperty("5.21.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 DepartureCountryCode {
			get {
				return this.m_DepartureCountryCode;
			}
			set {
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>
		/// StringLength(1) allows at most one character and sets no minimum. Under DataAnnotations
		/// validation "A" passes and "AB" fails, while null and empty pass because that attribute
		/// accepts them. The setter itself stores any string.
		/// </summary>
		[StringLength(1)]
		[Description("Кодовое обозначение объекта таможенного контроля")]
		[WelvavioProperty("5.21.0", "casdo", "InspectionObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InspectionObjectCode {
			get {
				return this.m_InspectionObjectCode;
			}
			set {
				this.m_InspectionObjectCode = value;
			}
		}
		
		/// <summary>
		/// The allowed length of 1 to 20 characters is declared only through the Welvavio length
		/// attributes, not through StringLength. The setter does not check it, so a 21-character id
		/// is stored as given.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[Description("Идентификационный номер почтового отправления")]
		[WelvavioProperty("5.21.0", "casdo", "InternationalMailId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InternationalMailId {
			get {
				return this.m_InternationalMailId;
			}
			set {
				this.m_InternationalMailId = value;
			}
		}
		
		/// <summary>
		/// Arrays are held by reference: the setter keeps the caller's array and the getter returns
		/// that same instance. Later changes to its elements by either side show up through this
		/// property. Null and an empty array are both accepted.
		/// </summary>
		[Description("сведения о документе, на основании которого перемещаются товары")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDDocDetailsType_47[] ATDDocDetails {
			get {
				return this.m_ATDDocDetails;
			}
			set {
				this.m_ATDDocDetails = value;
			}
		}
		
		[Description("Сведения о месте проведения таможенного досмотра (осмотра)")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDLocationDetailsType_204 ATDLocationDetails {
			get {
				return this.m_ATDLocationDetails;
			}
			set {
				this.m_ATDLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Like the other array properties here, this can hold many entries. The single-object
		/// neighbours such as ATDLocationDetails hold at most one.
		/// </summary>
		[Description("Сведения о технических средствах таможенного контроля")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDCustomsToolsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDCustomsToolsDetailsType_78[] ATDCustomsToolsDetails {
			get {
				return this.m_ATDCustomsToolsDetails;
			}
			set {
				this.m_ATDCustomsToolsDetails = value;
			}
		}
		
		[Description("сведения об основании для задержания товаров")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDGoodsDetentionReasonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDGoodsDetentionReasonDetailsType_161 ATDGoodsDetentionReasonDetails {
			get {
				return this.m_ATDGoodsDetentionReasonDetails;
			}
			set {
				this.m_ATDGoodsDetentionReasonDetails = value;
			}
		}
		
		[Description("Сведения об отборе проб и (или) образцов")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDInformationSamplesSelectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDInformationSamplesSelectionDetailsType_179 ATDInformationSamplesSelectionDetails {
			get {
				return this.m_ATDInformationSamplesSelectionDetails;
			}
			set {
				this.m_ATDInformationSamplesSelectionDetails = value;
			}
		}
		
		/// <summary>
		/// This one list carries both the goods under control and the objects taken as samples or
		/// specimens. Nothing in this class tells the two apart, so any such distinction has to
		/// live inside ATDGoodsDetailsType_194.
		/// </summary>
		[Description("Сведения о товаре (товарах), подлежащих таможенному контролю или объектах, отобранных в качестве проб и (или) образцов")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDGoodsDetailsType_194[] ATDGoodsDetails {
			get {
				return this.m_ATDGoodsDetails;
			}
			set {
				this.m_ATDGoodsDetails = value;
			}
		}
		
		[Description("Сведения о досматриваемом транспортном средстве")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDInformationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDInformationTransportMeansDetailsType_204[] ATDInformationTransportMeansDetails {
			get {
				return this.m_ATDInformationTransportMeansDetails;
			}
			set {
				this.m_ATDInformationTransportMeansDetails = value;
			}
		}
		
		[Description("Сведения о средствах таможенной идентификации и действиях с ними")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDSealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDSealDetailsType_57 ATDSealDetails {
			get {
				return this.m_ATDSealDetails;
			}
			set {
				this.m_ATDSealDetails = value;
			}
		}
		
		[Description("Сведения о радиционном фоне")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDRadiationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDRadiationDetailsType_58 ATDRadiationDetails {
			get {
				return this.m_ATDRadiationDetails;
			}
			set {
				this.m_ATDRadiationDetails = value;
			}
		}
		
		/// <summary>
		/// The amount type comes from the CA SimpleDataObjects_v1_5_8 CLR namespace, which matches
		/// its casdo element namespace. The country codes above differ: their type namespace does
		/// not match their element namespace.
		/// </summary>
		[Description("Общая стоимость задержанных товаров")]
		[WelvavioProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		[Description("Сведения о результатах таможенного контроля")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDResultsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDResultsDetailsType_59 ATDResultsDetails {
			get {
				return this.m_ATDResultsDetails;
			}
			set {
				this.m_ATDResultsDetails = value;
			}
		}
		
		/// <summary>
		/// The value is held as text, while the trailing attribute argument is "Boolean" instead of
		/// the "String" used by the text properties. This class neither converts nor checks the
		/// text, so whatever string is set is kept as is.
		/// </summary>
		[Description("Признак проведения изъятий")]
		[WelvavioProperty("5.21.0", "casdo", "SeizureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SeizureIndicator {
			get {
				return this.m_SeizureIndicator;
			}
			set {
				this.m_SeizureIndicator = value;
			}
		}
		
		[Description("Сведения о регистрационном номере акта отбора проб и (или) образцов товара")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDSamplesSelectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
		public InspectionDocIdDetailsType_234[] ATDSamplesSelectionDocIdDetails {
			get {
				return this.m_ATDSamplesSelectionDocIdDetails;
			}
			set {
				this.m_ATDSamplesSelectionDocIdDetails = value;
			}
		}
		
		/// <summary>
		/// This uses the same pattern as SeizureIndicator, with text storage and a "Boolean" tag.
		/// Its order is 20, between the sampling document ids (19) and the attachments (21).
		/// </summary>
		[Description("Признак присутствия лиц, проводивших таможенный досмотр (осмотр), при упаковывании грузовых мест")]
		[WelvavioProperty("5.21.0", "casdo", "CustomsPersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CustomsPersonIndicator {
			get {
				return this.m_CustomsPersonIndicator;
			}
			set {
				this.m_CustomsPersonIndicator = value;
			}
		}
		
		[Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDAttachmentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDAttachmentsDetailsType_204[] ATDAttachmentsDetails {
			get {
				return this.m_ATDAttachmentsDetails;
			}
			set {
				this.m_ATDAttachmentsDetails = value;
			}
		}
		
		/// <summary>
		/// This is the last element, order 22. A property added after it needs order 23 to keep the
		/// sequence unbroken.
		/// </summary>
		[Description("Сведения о заявлениях, замечаниях или предложениях лиц, присутствующих при отборе проб и (или) образцов")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDStatementDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
		public ATDStatementDetailsType_113[] ATDStatementDetails {
			get {
				return this.m_ATDStatementDetails;
			}
			set {
				this.m_ATDStatementDetails = value;
			}
		}
		
		/// <summary>
		/// Creates an empty node in which every property reads null. Callers fill the tree property
		/// by property, in any order.
		/// </summary>
		public ATDInformationDetailsType_9() {
		}
	}
}
