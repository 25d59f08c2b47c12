/*
 * Holds one consignment of the sea preliminary-information document as plain properties. Each
 * property's accessors store and return a private field with no checks. AlbClass and AlbProperty
 * attributes tie the class and each member to versions 5.14.3 to 5.26.0, giving namespace, element
 * name, value type and an order number. Members for 5.14.3–5.22.0 take order 1–32, those for
 * 5.23.0–5.26.0 take 1–35, and eighteen belong to both sets. Six element names are each served by
 * two properties with disjoint versions, so callers fill whichever one matches the target version.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
	///<summary>
	///Сведения о товарной партии
	///</summary>
	[global::System.Serializable, DescriptionAttribute("Сведения о товарной партии"), AlbClass("5.14.3","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",null),
	 AlbClass("5.14.5","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3",null), AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0",null), AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0",null),
	 AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null), AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null), AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0",null),
	 AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0",null), AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0",null), AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0",null),
	 AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0",null), AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0",null), AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",null),
	 AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0",null)]
	public class ConsignmentDetailsType_90 : AlbModelBase{
		
		/// <summary>
		/// Backs UsageCode, the only string-array member. It is order 1 in the ten versions
		/// 5.14.3–5.22.0 and order 2 in the four versions from 5.23.0, where ObjectOrdinal takes
		/// the first slot. Nothing in this class assigns the field except the setter, so it stays
		/// null until a caller sets it.
		/// </summary>
		private System.String[] m_UsageCode;
		
		/// <summary>
		/// Backs TransportDocumentDetails, which every version lists. Its order number moves from 2
		/// to 3 at 5.23.0. CustomsDocIdDetails (3 to 4) and CustomsProcedure (4 to 5) shift by the
		/// same single step, matching ObjectOrdinal's entry at order 1 in the newer set.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_TransportDocumentDetails;
		
		/// <summary>
		/// Backs CustomsDocIdDetails, declared for all fourteen versions. Its type comes from the
		/// PriorInformation aggregate namespace, while TransportDocumentDetails uses a
		/// RUSCommonAggregateTypes type, so a value of one cannot be assigned to the other.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CustomDocIDType_32 m_CustomsDocIdDetails;
		
		/// <summary>
		/// Backs CustomsProcedure, kept as text in every version: order 4 through 5.22.0 and order
		/// 5 from 5.23.0. The property carries a DataAnnotations StringLength(2), so only its
		/// maximum of two characters is declared; no minimum is given.
		/// </summary>
		private System.String m_CustomsProcedure;
		
		/// <summary>
		/// Backs TransitDirectionCode. Its order jumps by two at 5.23.0, from 5 to 7, because
		/// DeclarationFeatureCode is placed at 6 in the newer set between it and CustomsProcedure.
		/// </summary>
		private System.String m_TransitDirectionCode;
		
		/// <summary>
		/// Backs TransitFeature, order 6 in the older set and 8 in the newer one. Its length bounds
		/// come from AlbMinLength(1) and AlbMaxLength(3) rather than StringLength, unlike the
		/// neighbouring code fields.
		/// </summary>
		private System.String m_TransitFeature;
		
		/// <summary>
		/// Backs SpecificationNumber, which has AlbProperty entries only for 5.14.3–5.22.0 (order
		/// 7). From 5.23.0 no attribute names it, and order 7 goes to TransitDirectionCode, so a
		/// value set here has no version mapping for the newer schemas.
		/// </summary>
		private System.String m_SpecificationNumber;
		
		/// <summary>
		/// Backs SpecificationListNumber, limited like SpecificationNumber to the ten older
		/// versions at order 8. In the newer set order 8 belongs to TransitFeature.
		/// </summary>
		private System.String m_SpecificationListNumber;
		
		/// <summary>
		/// Backs TotalGoodsNumber, present in every version: order 9 up to 5.22.0, order 11 from
		/// 5.23.0. The value is declared as Decimal but is held as a string.
		/// </summary>
		private System.String m_TotalGoodsNumber;
		
		/// <summary>
		/// Backs TotalPackageNumber, order 10 in the older set and 12 in the newer one. Like the
		/// other counts it is a string tagged Decimal, so no numeric parsing happens in this class.
		/// </summary>
		private System.String m_TotalPackageNumber;
		
		/// <summary>
		/// Backs DispatchCountry, a CountryDetailsV3Type_171 object used only in 5.14.3–5.22.0 at
		/// order 11. From 5.23.0 the dispatch country is the plain string DispatchCountryCode at
		/// order 13, under a different element name.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DispatchCountry;
		
		/// <summary>
		/// Backs DestinationCountry, the older-version object form (order 12). Versions from 5.23.0
		/// use the string DestinationCountryCode at order 14 instead.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DestinationCountry;
		
		/// <summary>
		/// Backs CAInvoiceValueAmount, mapped only for 5.14.3–5.22.0 at order 13. It shares the
		/// AmountType_12 type with TotalAmount, the 5.23.0+ member at order 15, so one object can
		/// be assigned to either property without conversion.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CAInvoiceValueAmount;
		
		/// <summary>
		/// Backs GrossWeightQuantity, present in all versions: order 14 through 5.22.0, then 16
		/// from 5.23.0. The value is text tagged Decimal.
		/// </summary>
		private System.String m_GrossWeightQuantity;
		
		/// <summary>
		/// This property and ConsignorDetails__1 both serialize to the element name
		/// "ConsignorDetails". They never share a version: this one covers 5.14.3 to 5.22.0 with
		/// SubjectDetailsType_227, and the other covers 5.23.0 onward with
		/// PI_LORDEMEX_SubjectDetailsType_249. Fill the one that matches the target version.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsignorDetails;
		
		/// <summary>
		/// Backs ConsigneeDetails for 5.14.3–5.22.0 (order 16), typed SubjectDetailsType_227.
		/// ConsigneeDetails__1 uses the same element name "ConsigneeDetails" for 5.23.0–5.26.0 with
		/// PI_LORDEMEX_SubjectDetailsType_249, so the two never apply to the same version.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsigneeDetails;
		
		/// <summary>
		/// Backs LoadingLocationDetails in its older string form, order 17 in 5.14.3–5.22.0. From
		/// 5.23.0 the element "LoadingLocationDetails" belongs to LoadingLocationDetails__1, an
		/// object of PI_LORDEMEX_CargoLocationDetailsType_153.
		/// </summary>
		private System.String m_LoadingLocationDetails;
		
		/// <summary>
		/// Backs UnloadingIndicator, present in every version at order 18, then 20 from 5.23.0. It
		/// is tagged Boolean yet stored as a string, so whatever text is set, for example "1", is
		/// kept as is.
		/// </summary>
		private System.String m_UnloadingIndicator;
		
		/// <summary>
		/// Backs UnLoadingLocationDetails as a string for 5.14.3–5.22.0 at order 19. The newer
		/// object form is UnLoadingLocationDetails__1 at order 21, under the same element name.
		/// </summary>
		private System.String m_UnLoadingLocationDetails;
		
		/// <summary>
		/// Backs DestinationCustomsOfficeDetails, a LORDEMEXCustomsType_157 object at order 20 for
		/// the older versions. From 5.23.0 the destination office is the string
		/// DestinationCustomsOfficeCode at order 22, under a different element name.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.LORDEMEXCustomsType_157 m_DestinationCustomsOfficeDetails;
		
		/// <summary>
		/// Backs FactLocationDepartureDetails in its string form for 5.14.3–5.22.0, order 21.
		/// FactLocationDepartureDetails__1 carries the same element name as an object at order 23
		/// for 5.23.0 onward.
		/// </summary>
		private System.String m_FactLocationDepartureDetails;
		
		/// <summary>
		/// Backs ContainerDetails, an array present in all versions: order 22 through 5.22.0, 24
		/// after. The element type PI_LORDEMEX_ContainerDetailsType_144 is the same in both version
		/// sets.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] m_ContainerDetails;
		
		/// <summary>
		/// Backs SealDetails, mapped only for 5.14.3–5.22.0 at order 23.
		/// CustomsIdentificationDetails (order 25, 5.23.0+) has the same Russian description but a
		/// different element name and type, so a SealDetails value is not emitted for newer
		/// versions through this member.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SealDetailsType_42 m_SealDetails;
		
		/// <summary>
		/// Backs PITransitTransportMeansDetails, present in every version; its order is 24 in the
		/// older set and 26 in the newer one.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitTransportMeansDetailsType_232 m_PITransitTransportMeansDetails;
		
		/// <summary>
		/// Backs TransitTerminationDetails, order 25 up to 5.22.0 and 27 from 5.23.0, with one type
		/// for all versions.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransitTerminationDetailsType_162 m_TransitTerminationDetails;
		
		/// <summary>
		/// Backs PITranshipmentDetails, an array mapped for every version at order 26, then 28 from
		/// 5.23.0.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TranshipmentDetailsType_255[] m_PITranshipmentDetails;
		
		/// <summary>
		/// Backs UnloadWarehouseDetails, order 27 in the older set and 29 in the newer one.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 m_UnloadWarehouseDetails;
		
		/// <summary>
		/// Backs GoodsItem, an array of GoodsItemDetailsType_42. That type is named without a
		/// namespace prefix, so it resolves from this class's own namespace or its imports, unlike
		/// the fully qualified aggregate types around it. Its order is 28, then 30 from 5.23.0.
		/// </summary>
		private GoodsItemDetailsType_42[] m_GoodsItem;
		
		/// <summary>
		/// Backs TransitGuaranteeDetails, an array of PITDGuaranteeType_172 mapped for all
		/// versions: order 29, then 31.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PITDGuaranteeType_172[] m_TransitGuaranteeDetails;
		
		/// <summary>
		/// Backs TransitDeclarantDetails, order 30 in the older set and 32 in the newer one. It is
		/// the last member the two version sets share.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitDeclarantDetails_30 m_TransitDeclarantDetails;
		
		/// <summary>
		/// Backs UnionCarrierDetails, a single UnionCarrierDetailsType_231 for 5.14.3–5.22.0 at
		/// order 31. From 5.23.0 the "UnionCarrierDetails" element is taken by
		/// UnionCarrierDetails__5_23_0, which is an array of a different carrier type.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnionCarrierDetailsType_231 m_UnionCarrierDetails;
		
		/// <summary>
		/// Backs RailwayStampDetails, mapped only for the ten older versions. At order 32 it closes
		/// that set; no newer version lists it.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.RailwayStampDetailsType_28 m_RailwayStampDetails;
		
		/// <summary>
		/// Backs ObjectOrdinal, which exists only from 5.23.0 and takes order 1 there. It is text
		/// tagged Decimal, with AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0") but no
		/// fraction-digits facet.
		/// </summary>
		private System.String m_ObjectOrdinal;
		
		/// <summary>
		/// Backs DeclarationFeatureCode, for 5.23.0–5.26.0 at order 6. Its StringLength(3) allows
		/// up to three characters under DataAnnotations validation.
		/// </summary>
		private System.String m_DeclarationFeatureCode;
		
		/// <summary>
		/// Backs DocUsageCode, mapped from 5.23.0 at order 9 with AlbMinLength(1) and
		/// AlbMaxLength(3), the same bounds that TransitFeature declares.
		/// </summary>
		private System.String m_DocUsageCode;
		
		/// <summary>
		/// Backs PageQuantity, for 5.23.0 onward at order 10. It is the only count here whose
		/// minimum facet is "1" rather than "0".
		/// </summary>
		private System.String m_PageQuantity;
		
		/// <summary>
		/// Backs DispatchCountryCode, the 5.23.0+ string at order 13 that stands beside the older
		/// object member DispatchCountry. Because the element names differ, both could be filled,
		/// but only this one has newer-version attributes.
		/// </summary>
		private System.String m_DispatchCountryCode;
		
		/// <summary>
		/// Backs DestinationCountryCode, the 5.23.0+ string at order 14. It carries the same
		/// pattern attribute as DispatchCountryCode.
		/// </summary>
		private System.String m_DestinationCountryCode;
		
		/// <summary>
		/// Backs TotalAmount, an AmountType_12 for 5.23.0–5.26.0 at order 15. It is the newer
		/// counterpart by type of CAInvoiceValueAmount.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalAmount;
		
		/// <summary>
		/// Backs ConsignorDetails__1, which carries the element name "ConsignorDetails" for
		/// 5.23.0–5.26.0 at order 17 with PI_LORDEMEX_SubjectDetailsType_249.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_ConsignorDetails__1;
		
		/// <summary>
		/// Backs ConsigneeDetails__1, the "ConsigneeDetails" element for 5.23.0 onward at order 18.
		/// Its type differs from the older ConsigneeDetails, so values cannot be moved between the
		/// two by assignment.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_ConsigneeDetails__1;
		
		/// <summary>
		/// Backs LoadingLocationDetails__1, a PI_LORDEMEX_CargoLocationDetailsType_153 object
		/// emitted as "LoadingLocationDetails" at order 19 from 5.23.0, replacing the older string
		/// form for those versions.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_LoadingLocationDetails__1;
		
		/// <summary>
		/// Backs UnLoadingLocationDetails__1, the object form of "UnLoadingLocationDetails" at
		/// order 21 for 5.23.0–5.26.0. It shares its type with the loading and first-departure
		/// location members.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_UnLoadingLocationDetails__1;
		
		/// <summary>
		/// Backs DestinationCustomsOfficeCode, a string at order 22 for 5.23.0 onward. It is
		/// limited by a digits-only pattern rather than by a length attribute.
		/// </summary>
		private System.String m_DestinationCustomsOfficeCode;
		
		/// <summary>
		/// Backs FactLocationDepartureDetails__1, the object form of "FactLocationDepartureDetails"
		/// at order 23 from 5.23.0. Its type, PI_LORDEMEX_CargoLocationDetailsType_153, is the same
		/// as for LoadingLocationDetails__1.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_FactLocationDepartureDetails__1;
		
		/// <summary>
		/// Backs CustomsIdentificationDetails, mapped only for 5.23.0–5.26.0 at order 25, where it
		/// sits between ContainerDetails (24) and PITransitTransportMeansDetails (26).
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CustomsIdentificationDetailsType_105 m_CustomsIdentificationDetails;
		
		/// <summary>
		/// Backs UnionCarrierDetails__5_23_0, an array of PI_LORDEMEX_CarrierDetailsType_215
		/// serialized as "UnionCarrierDetails" at order 33 for 5.23.0 onward. The older
		/// UnionCarrierDetails is a single object, so the newer versions can hold several carriers.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215[] m_UnionCarrierDetails__5_23_0;
		
		/// <summary>
		/// Backs SignatoryRepresentativeDetails, which exists only from 5.23.0, at order 34.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SignatoryRepresentativeDetailsType_119 m_SignatoryRepresentativeDetails;
		
		/// <summary>
		/// Backs SignatoryPersonDetails, order 35 and the last element of the 5.23.0+ set. Its type
		/// is the only one taken from the RUDeclCommonAggregateTypesCust namespace.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_SignatoryPersonDetails;
		
		///<summary>
		///Код цели представления предварительной информации
		///</summary>
		[DescriptionAttribute("Код цели представления предварительной информации"),EachStringLength(2), AlbProperty("5.14.3", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"),
		 AlbProperty("5.14.5", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.15.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.16.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"),
		 AlbProperty("5.17.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.18.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.19.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"),
		 AlbProperty("5.20.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.21.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.22.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement,"String[]"),
		 AlbProperty("5.23.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.24.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String[]"), AlbProperty("5.25.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String[]"),
		 AlbProperty("5.26.0", "sp", "UsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement,"String[]")]
		public System.String[] UsageCode
		{
			// Returns the stored array itself, not a copy, so callers see and can change the same
			// elements that were set; it is null if nothing was assigned.
			get
			{
				return m_UsageCode;
			}
			
			// Stores the caller's array reference directly. Later edits to that array's elements
			// show through the getter, and the EachStringLength(2) attribute on the property is
			// not checked here, so longer strings are kept unchanged.
			set
			{
				m_UsageCode = value;
			}
			
		}
		///<summary>
		///Сведения о транспортном (перевозочном документе)
		///</summary>
		[DescriptionAttribute("Сведения о транспортном (перевозочном документе)"),
		 AlbProperty("5.14.3", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.23.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.25.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 TransportDocumentDetails
		{
			// Returns the same DocBaseV4Type_71 instance that was last assigned, or null.
			get
			{
				return m_TransportDocumentDetails;
			}
			
			// Assigns the reference with no null check. The same property serves every version, so
			// changing it affects output for both the older and the newer schema sets.
			set
			{
				m_TransportDocumentDetails = value;
			}
			
		}
		///<summary>
		///Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		///</summary>
		[DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование"),
		 AlbProperty("5.14.3", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.23.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.25.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CustomDocIDType_32 CustomsDocIdDetails
		{
			// Returns the stored CustomDocIDType_32 reference, or null when unset.
			get
			{
				return m_CustomsDocIdDetails;
			}
			
			// Stores the object as given. Its AlbProperty list covers all fourteen versions, so no
			// version choice is needed before setting it.
			set
			{
				m_CustomsDocIdDetails = value;
			}
			
		}
		///<summary>
		///Код типа таможенной декларации
		///</summary>
		[DescriptionAttribute("Код типа таможенной декларации"),StringLength(2), AlbProperty("5.14.3", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.14.5", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.15.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.16.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.17.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.18.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.19.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.20.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.21.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.22.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.23.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.24.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.26.0", "sp", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String CustomsProcedure
		{
			// Returns the stored code text exactly as it was set; no trimming or padding is done.
			get
			{
				return m_CustomsProcedure;
			}
			
			// Stores the text without checking it. Under StringLength(2) a DataAnnotations
			// validator accepts "10" and rejects "100". StringLengthAttribute treats null as
			// valid, so an unset value passes that check.
			set
			{
				m_CustomsProcedure = value;
			}
			
		}
		///<summary>
		///Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		///</summary>
		[DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита"),StringLength(2), AlbProperty("5.14.3", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.14.5", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.15.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.16.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.17.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.18.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.19.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.20.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.21.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.22.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.23.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.24.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.26.0", "sp", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String TransitDirectionCode
		{
			// Returns the stored direction code or null.
			get
			{
				return m_TransitDirectionCode;
			}
			
			// Stores the code unchanged. StringLength(2) on the property declares a maximum of two
			// characters, for example "01"; a value like "001" would fail a DataAnnotations check,
			// yet this setter keeps it.
			set
			{
				m_TransitDirectionCode = value;
			}
			
		}
		///<summary>
		///Особенность помещения товаров под процедуру таможенного транзита (МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования)
		///</summary>
		[DescriptionAttribute("Особенность помещения товаров под процедуру таможенного транзита (МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные средства для личного пользования)"), AlbMinLength(1), AlbMaxLength(3), AlbProperty("5.14.3", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.14.5", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.15.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.16.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.17.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.18.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.19.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.20.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.21.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.22.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.23.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.24.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.26.0", "sp", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String TransitFeature
		{
			// Returns the transit-feature text as set.
			get
			{
				return m_TransitFeature;
			}
			
			// Stores the text without applying the AlbMinLength(1) and AlbMaxLength(3) bounds; by
			// those bounds, a three-character value is the longest allowed and a four-character
			// value exceeds them.
			set
			{
				m_TransitFeature = value;
			}
			
		}
		///<summary>
		///Количество отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов
		///</summary>
		[DescriptionAttribute("Количество отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов"),AlbTotalDigitsFacet(5),AlbMinInclusiveFacet("0"),AlbFractionDigitsFacet(0), AlbProperty("5.14.3", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.14.5", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.15.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.16.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.17.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.18.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.19.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.20.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.21.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.22.0", "sp", "SpecificationNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String SpecificationNumber
		{
			// Returns the count as text; callers needing a number must parse it themselves.
			get
			{
				return m_SpecificationNumber;
			}
			
			// Stores the text unchanged. The facets declare at most 5 digits, no fraction digits
			// and a minimum of 0, so "0" through "99999" fit and "100000" (six digits) or "2.5"
			// would not. Nothing here checks that.
			set
			{
				m_SpecificationNumber = value;
			}
			
		}
		///<summary>
		///Количество листов отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов
		///</summary>
		[DescriptionAttribute("Количество листов отгрузочных спецификаций или или транспортных (перевозочных), коммерческих и (или) иных документов"),AlbTotalDigitsFacet(5),AlbMinInclusiveFacet("0"),AlbFractionDigitsFacet(0), AlbProperty("5.14.3", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.14.5", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.15.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.16.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.17.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.18.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.19.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.20.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.21.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.22.0", "sp", "SpecificationListNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String SpecificationListNumber
		{
			// Returns the sheet-count text or null.
			get
			{
				return m_SpecificationListNumber;
			}
			
			// Stores the value with no parsing. Its facets match SpecificationNumber (5 total
			// digits, 0 fraction digits, minimum 0), so "120" fits and "-1" is below the declared
			// minimum.
			set
			{
				m_SpecificationListNumber = value;
			}
			
		}
		///<summary>
		///Общее число товаров по транспортному (перевозочному) документу
		///</summary>
		[DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу"),AlbTotalDigitsFacet(5),AlbMinInclusiveFacet("0"), AlbProperty("5.14.3", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.14.5", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.15.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.16.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.17.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.18.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.19.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.20.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.21.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.22.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.23.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.24.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.25.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.26.0", "sp", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String TotalGoodsNumber
		{
			// Returns the goods-count text as stored.
			get
			{
				return m_TotalGoodsNumber;
			}
			
			// Stores the text unchanged. The facets give 5 total digits and minimum 0 but, unlike
			// SpecificationNumber, no AlbFractionDigitsFacet, so the declared limits alone do not
			// rule out a fractional value.
			set
			{
				m_TotalGoodsNumber = value;
			}
			
		}
		///<summary>
		///Общее количество грузовых мест
		///</summary>
		[DescriptionAttribute("Общее количество грузовых мест"),AlbTotalDigitsFacet(8),AlbMinInclusiveFacet("0"),AlbFractionDigitsFacet(0), AlbProperty("5.14.3", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.14.5", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.15.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.16.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.17.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.18.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.19.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.20.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.21.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.22.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.23.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.24.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.25.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.26.0", "sp", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String TotalPackageNumber
		{
			// Returns the package-count text or null.
			get
			{
				return m_TotalPackageNumber;
			}
			
			// Stores the value as text. Its facets allow up to 8 digits with 0 fraction digits and
			// a minimum of 0, so "12345678" fits while "123456789" has one digit too many.
			set
			{
				m_TotalPackageNumber = value;
			}
			
		}
		///<summary>
		///Страна отправления
		///</summary>
		[DescriptionAttribute("Страна отправления"), AlbProperty("5.14.3", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DispatchCountry
		{
			// Returns the stored CountryDetailsV3Type_171 reference or null.
			get
			{
				return m_DispatchCountry;
			}
			
			// Stores the object. Only the older versions map it, so for a 5.23.0+ target the
			// dispatch country has to go into DispatchCountryCode instead.
			set
			{
				m_DispatchCountry = value;
			}
			
		}
		///<summary>
		///Страна назначения
		///</summary>
		[DescriptionAttribute("Страна назначения"), AlbProperty("5.14.3", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DestinationCountry
		{
			// Returns the destination country object as stored.
			get
			{
				return m_DestinationCountry;
			}
			
			// Stores the reference unchanged. For 5.23.0 and later only DestinationCountryCode has
			// attributes, so a value set here has no mapping for those versions.
			set
			{
				m_DestinationCountry = value;
			}
			
		}
		///<summary>
		///Общая стоимость товаров
		///</summary>
		[DescriptionAttribute("Общая стоимость товаров"), AlbProperty("5.14.3", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CAInvoiceValueAmount
		{
			// Returns the amount object last assigned, or null.
			get
			{
				return m_CAInvoiceValueAmount;
			}
			
			// Assigns the AmountType_12 reference. The same instance could also be given to
			// TotalAmount, but each property maps only to its own version range.
			set
			{
				m_CAInvoiceValueAmount = value;
			}
			
		}
		///<summary>
		///Общий вес брутто (кг)
		///</summary>
		[DescriptionAttribute("Общий вес брутто (кг)"),AlbMinInclusiveFacet("0"),AlbFractionDigitsFacet(6),AlbTotalDigitsFacet(24), AlbProperty("5.14.3", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.14.5", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.15.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.16.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.17.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.18.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.19.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.20.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.21.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.22.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.23.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.24.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.25.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.26.0", "sp", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String GrossWeightQuantity
		{
			// Returns the weight as text, unparsed.
			get
			{
				return m_GrossWeightQuantity;
			}
			
			// Stores the text unchanged. Facets declare a minimum of 0, up to 24 total digits and
			// up to 6 fraction digits: "1250.5" uses 5 of the 24 digits and 1 of the 6 fractional
			// places, while "1.1234567" has seven fraction digits and would exceed the limit.
			set
			{
				m_GrossWeightQuantity = value;
			}
			
		}
		///<summary>
		///Сведения об отправителе
		///</summary>
		[DescriptionAttribute("Сведения об отправителе"), AlbProperty("5.14.3", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsignorDetails
		{
			// Returns the older-version consignor object or null.
			get
			{
				return m_ConsignorDetails;
			}
			
			// Stores the SubjectDetailsType_227 reference. Its attributes end at 5.22.0, so
			// filling it for a newer target leaves "ConsignorDetails" with no value there.
			set
			{
				m_ConsignorDetails = value;
			}
			
		}
		///<summary>
		///Сведения о получателе
		///</summary>
		[DescriptionAttribute("Сведения о получателе"), AlbProperty("5.14.3", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.14.5", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.16.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.17.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.19.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.22.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsigneeDetails
		{
			// Returns the older-version consignee object or null.
			get
			{
				return m_ConsigneeDetails;
			}
			
			// Stores the reference without checks. Because ConsigneeDetails__1 shares the element
			// name for 5.23.0+, setting both does not produce two elements for one version; each
			// maps only to its own range.
			set
			{
				m_ConsigneeDetails = value;
			}
			
		}
		///<summary>
		///Кодовое обозначение порта погрузки товаров
		///</summary>
		[DescriptionAttribute("Кодовое обозначение порта погрузки товаров"), RegularExpression(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$"), AlbProperty("5.14.3", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.14.5", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.15.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.16.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.17.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.18.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.19.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.20.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.21.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.22.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String LoadingLocationDetails
		{
			// Returns the port code string as stored.
			get
			{
				return m_LoadingLocationDetails;
			}
			
			// Stores the code unchanged. The pattern accepts three Latin capitals ("ABC"), three
			// Cyrillic capitals in the А–Я range, which leaves out Ё, or five capitals or digits
			// ("AB123"). "abc" or "AB1" would not match.
			set
			{
				m_LoadingLocationDetails = value;
			}
			
		}
		///<summary>
		///Признак выгрузки товаров в портах государства - члена Евразийского экономического союза (0 - нет; 1- да)
		///</summary>
		[DescriptionAttribute("Признак выгрузки товаров в портах государства - члена Евразийского экономического союза (0 - нет; 1- да)"), AlbProperty("5.14.3", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"),
		 AlbProperty("5.14.5", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.15.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.16.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"),
		 AlbProperty("5.17.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.18.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.19.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"),
		 AlbProperty("5.20.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.21.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.22.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement,"Boolean"),
		 AlbProperty("5.23.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.24.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement,"Boolean"), AlbProperty("5.25.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement,"Boolean"),
		 AlbProperty("5.26.0", "sp", "UnloadingIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement,"Boolean")]
		public System.String UnloadingIndicator
		{
			// Returns the indicator text, not a bool.
			get
			{
				return m_UnloadingIndicator;
			}
			
			// Stores the text as given. The property is tagged Boolean, but this class does no
			// conversion, so "1", "0" or any other string is kept unchanged.
			set
			{
				m_UnloadingIndicator = value;
			}
			
		}
		///<summary>
		///Кодовое обозначение порта выгрузки товаров
		///</summary>
		[DescriptionAttribute("Кодовое обозначение порта выгрузки товаров"), RegularExpression(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$"), AlbProperty("5.14.3", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.14.5", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.15.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.16.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.17.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.18.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.19.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.20.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.21.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.22.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String UnLoadingLocationDetails
		{
			// Returns the unloading port code or null.
			get
			{
				return m_UnLoadingLocationDetails;
			}
			
			// Stores the code without checks. It uses the same pattern as LoadingLocationDetails:
			// "XYZ" or "12ABC" match, "XY" matches none of the three alternatives.
			set
			{
				m_UnLoadingLocationDetails = value;
			}
			
		}
		///<summary>
		///Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
		///</summary>
		[DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции"), AlbProperty("5.14.3", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "DestinationCustomsOfficeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.LORDEMEXCustomsType_157 DestinationCustomsOfficeDetails
		{
			// Returns the LORDEMEXCustomsType_157 reference or null.
			get
			{
				return m_DestinationCustomsOfficeDetails;
			}
			
			// Stores the object. The newer versions describe the same office through
			// DestinationCustomsOfficeCode, a string under another element name, so the two
			// members are not swapped automatically.
			set
			{
				m_DestinationCustomsOfficeDetails = value;
			}
			
		}
		///<summary>
		///Кодовое обозначение порта первоначальной погрузки товаров
		///</summary>
		[DescriptionAttribute("Кодовое обозначение порта первоначальной погрузки товаров"), RegularExpression(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$"), AlbProperty("5.14.3", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.14.5", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.15.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.16.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.17.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.18.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.19.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.20.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.21.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.22.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String FactLocationDepartureDetails
		{
			// Returns the first-loading port code as text.
			get
			{
				return m_FactLocationDepartureDetails;
			}
			
			// Stores the code unchanged; the same three-letter or five-character pattern applies.
			// The 5.23.0+ form of this element is the object FactLocationDepartureDetails__1.
			set
			{
				m_FactLocationDepartureDetails = value;
			}
			
		}
		///<summary>
		///Сведения о контейнере
		///</summary>
		[DescriptionAttribute("Сведения о контейнере"), AlbProperty("5.14.3", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 24, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 24, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] ContainerDetails
		{
			// Returns the same container array that was set, so element edits made through it
			// reach this object.
			get
			{
				return m_ContainerDetails;
			}
			
			// Stores the array reference without copying. Assigning null removes all containers;
			// an empty array stays distinct from null within this class.
			set
			{
				m_ContainerDetails = value;
			}
			
		}
		///<summary>
		///Сведения о средствах идентификации
		///</summary>
		[DescriptionAttribute("Сведения о средствах идентификации"), AlbProperty("5.14.3", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "SealDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SealDetailsType_42 SealDetails
		{
			// Returns the seal object or null.
			get
			{
				return m_SealDetails;
			}
			
			set
			{
				// Stores the SealDetailsType_42 reference. It maps only to the older versions;
				// CustomsIdentificationDetails plays that part for 5.23.0+.
				m_SealDetails = value;
			}
			
		}
		///<summary>
		///Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		///</summary>
		[DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита"), AlbProperty("5.14.3", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 24, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 26, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "PITransitTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 26, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitTransportMeansDetailsType_232 PITransitTransportMeansDetails
		{
			// Returns the transport-means object as stored.
			get
			{
				return m_PITransitTransportMeansDetails;
			}
			
			// Assigns the reference unchanged. The member exists in every version, so the value
			// applies whichever version is targeted.
			set
			{
				m_PITransitTransportMeansDetails = value;
			}
			
		}
		///<summary>
		///Сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		///</summary>
		[DescriptionAttribute("Сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита"), AlbProperty("5.14.3", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 25, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 27, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "TransitTerminationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 27, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransitTerminationDetailsType_162 TransitTerminationDetails
		{
			// Returns the transit-termination object or null.
			get
			{
				return m_TransitTerminationDetails;
			}
			
			// Stores the reference with no checks; it is valid for all fourteen listed versions.
			set
			{
				m_TransitTerminationDetails = value;
			}
			
		}
		///<summary>
		///Сведения о планируемых грузовых операциях
		///</summary>
		[DescriptionAttribute("Сведения о планируемых грузовых операциях"), AlbProperty("5.14.3", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 26, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 28, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "PITranshipmentDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 28, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TranshipmentDetailsType_255[] PITranshipmentDetails
		{
			// Returns the stored transhipment array itself.
			get
			{
				return m_PITranshipmentDetails;
			}
			
			// Keeps the caller's array, so adding or replacing elements in it later changes what
			// the getter returns; null clears the member.
			set
			{
				m_PITranshipmentDetails = value;
			}
			
		}
		///<summary>
		///Сведения о планируемом месте временного хранения товаров
		///</summary>
		[DescriptionAttribute("Сведения о планируемом месте временного хранения товаров"), AlbProperty("5.14.3", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 27, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 27, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 27, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 27, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 29, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 29, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 UnloadWarehouseDetails
		{
			// Returns the warehouse object or null.
			get
			{
				return m_UnloadWarehouseDetails;
			}
			
			// Stores the PI_LORDEMEX_UnloadWarehouseDetailsType_172 reference unchanged; the
			// member is mapped for every version.
			set
			{
				m_UnloadWarehouseDetails = value;
			}
			
		}
		///<summary>
		///Сведения о товаре
		///</summary>
		[DescriptionAttribute("Сведения о товаре"), AlbProperty("5.14.3", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 28, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 28, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 28, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 28, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 30, AlbPropertyAttributeKind.XmlElement,null)]
		public GoodsItemDetailsType_42[] GoodsItem
		{
			// Returns the goods array by reference; an unset member returns null rather than an
			// empty array.
			get
			{
				return m_GoodsItem;
			}
			
			// Stores the array as given with no copy. Items are kept in the caller's order, and
			// nothing here checks for null entries or counts.
			set
			{
				m_GoodsItem = value;
			}
			
		}
		///<summary>
		///Сведения о мере обеспечения соблюдения таможенного транзита
		///</summary>
		[DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита"), AlbProperty("5.14.3", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 29, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 31, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "TransitGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 31, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PITDGuaranteeType_172[] TransitGuaranteeDetails
		{
			// Returns the guarantee array that was set, or null.
			get
			{
				return m_TransitGuaranteeDetails;
			}
			
			// Stores the array reference. Later changes to the caller's array show through this
			// property, because both refer to the same instance.
			set
			{
				m_TransitGuaranteeDetails = value;
			}
			
		}
		///<summary>
		///Декларант таможенной процедуры таможенного транзита
		///</summary>
		[DescriptionAttribute("Декларант таможенной процедуры таможенного транзита"), AlbProperty("5.14.3", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 30, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.23.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 32, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.26.0", "sp", "TransitDeclarantDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 32, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_TransitDeclarantDetails_30 TransitDeclarantDetails
		{
			// Returns the transit-declarant object or null.
			get
			{
				return m_TransitDeclarantDetails;
			}
			
			// Assigns the reference unchanged. This is the last member present in both version
			// sets (order 30 and 32).
			set
			{
				m_TransitDeclarantDetails = value;
			}
			
		}
		///<summary>
		///Перевозчик товаров по таможенной территории Евразийского экономического союза
		///</summary>
		[DescriptionAttribute("Перевозчик товаров по таможенной территории Евразийского экономического союза"), AlbProperty("5.14.3", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 31, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 31, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 31, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 31, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnionCarrierDetailsType_231 UnionCarrierDetails
		{
			// Returns the single older-version carrier object or null.
			get
			{
				return m_UnionCarrierDetails;
			}
			
			// Stores one UnionCarrierDetailsType_231. For 5.23.0+ the carrier goes in the array
			// UnionCarrierDetails__5_23_0 instead, with a different element type.
			set
			{
				m_UnionCarrierDetails = value;
			}
			
		}
		///<summary>
		///Сведения из календарного штемпеля железнодорожной станции
		///</summary>
		[DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции"), AlbProperty("5.14.3", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.14.5", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.15.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.16.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.17.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.18.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.20.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 32, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0", "sp", "RailwayStampDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.RailwayStampDetailsType_28 RailwayStampDetails
		{
			// Returns the railway-stamp object or null.
			get
			{
				return m_RailwayStampDetails;
			}
			
			// Stores the reference. Only 5.14.3–5.22.0 map it, so for newer targets nothing here
			// carries a railway stamp.
			set
			{
				m_RailwayStampDetails = value;
			}
			
		}
		///<summary>
		///Порядковый номер товарной партии
		///</summary>
		[DescriptionAttribute("Порядковый номер товарной партии"),AlbTotalDigitsFacet(3),AlbMinInclusiveFacet("0"), AlbProperty("5.23.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.24.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.25.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.26.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String ObjectOrdinal
		{
			// Returns the ordinal as text.
			get
			{
				return m_ObjectOrdinal;
			}
			
			// Stores the text unchanged. Facets give 3 total digits and minimum 0, so "1" and
			// "999" fit, "1000" does not. With no fraction facet, the declared limits alone do not
			// exclude decimals.
			set
			{
				m_ObjectOrdinal = value;
			}
			
		}
		///<summary>
		///Кодовое обозначение особенности таможенного декларирования товаров
		///</summary>
		[DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров"),StringLength(3), AlbProperty("5.23.0", "sp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.24.0", "sp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.26.0", "sp", "DeclarationFeatureCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String DeclarationFeatureCode
		{
			// Returns the feature code as stored.
			get
			{
				return m_DeclarationFeatureCode;
			}
			
			// Stores the code without checks. StringLength(3) declares at most three characters,
			// so "ABC" passes a DataAnnotations check and "ABCD" fails; null passes that
			// attribute.
			set
			{
				m_DeclarationFeatureCode = value;
			}
			
		}
		///<summary>
		///Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации
		///</summary>
		[DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации"), AlbMinLength(1), AlbMaxLength(3), AlbProperty("5.23.0", "sp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.24.0", "sp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.26.0", "sp", "DocUsageCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String DocUsageCode
		{
			// Returns the document-usage code or null.
			get
			{
				return m_DocUsageCode;
			}
			
			// Stores the text as given; the declared bounds are one to three characters via
			// AlbMinLength and AlbMaxLength.
			set
			{
				m_DocUsageCode = value;
			}
			
		}
		///<summary>
		///Общее количество листов в документе
		///</summary>
		[DescriptionAttribute("Общее количество листов в документе"),AlbTotalDigitsFacet(4),AlbMinInclusiveFacet("1"), AlbProperty("5.23.0", "sp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"),
		 AlbProperty("5.24.0", "sp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.25.0", "sp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.26.0", "sp", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public System.String PageQuantity
		{
			// Returns the page count as text.
			get
			{
				return m_PageQuantity;
			}
			
			// Stores the value unparsed. Facets declare minimum 1 and 4 total digits, so "1" to
			// "9999" fit, while "0" falls below the minimum and "10000" has five digits.
			set
			{
				m_PageQuantity = value;
			}
			
		}
		///<summary>
		///Страна отправления
		///</summary>
		[DescriptionAttribute("Страна отправления"), RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}"), AlbProperty("5.23.0", "sp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.24.0", "sp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.26.0", "sp", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String DispatchCountryCode
		{
			// Returns the dispatch country code string.
			get
			{
				return m_DispatchCountryCode;
			}
			
			// Stores the code unchanged. The RegularExpression pattern is not anchored, but
			// RegularExpressionAttribute requires the match to cover the whole string, so "AB",
			// "00" and "99" pass while "ABC", "09" and "ab" fail.
			set
			{
				m_DispatchCountryCode = value;
			}
			
		}
		///<summary>
		///Страна назначения
		///</summary>
		[DescriptionAttribute("Страна назначения"), RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}"), AlbProperty("5.23.0", "sp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.24.0", "sp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.26.0", "sp", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String DestinationCountryCode
		{
			// Returns the destination country code or null.
			get
			{
				return m_DestinationCountryCode;
			}
			
			// Stores the code; validation, if applied, uses the same whole-string rule as
			// DispatchCountryCode, so "ZZ" matches and "Z" does not.
			set
			{
				m_DestinationCountryCode = value;
			}
			
		}
		///<summary>
		///Общая стоимость товаров
		///</summary>
		[DescriptionAttribute("Общая стоимость товаров"), AlbProperty("5.23.0", "sp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalAmount
		{
			// Returns the AmountType_12 reference as stored.
			get
			{
				return m_TotalAmount;
			}
			
			// Assigns the amount object. It maps only to 5.23.0–5.26.0; the older versions use
			// CAInvoiceValueAmount for the total value.
			set
			{
				m_TotalAmount = value;
			}
			
		}
		///<summary>
		///Сведения об отправителе
		///</summary>
		[DescriptionAttribute("Сведения об отправителе"), AlbProperty("5.23.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 ConsignorDetails__1
		{
			// Returns the newer-version consignor object or null.
			get
			{
				return m_ConsignorDetails__1;
			}
			
			// Stores the PI_LORDEMEX_SubjectDetailsType_249 reference; its attributes start at
			// 5.23.0 with order 17.
			set
			{
				m_ConsignorDetails__1 = value;
			}
			
		}
		///<summary>
		///Сведения о получателе
		///</summary>
		[DescriptionAttribute("Сведения о получателе"), AlbProperty("5.23.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 ConsigneeDetails__1
		{
			// Returns the newer-version consignee object or null.
			get
			{
				return m_ConsigneeDetails__1;
			}
			
			// Stores the reference unchanged; it is emitted under the element name
			// "ConsigneeDetails" only for 5.23.0 onward.
			set
			{
				m_ConsigneeDetails__1 = value;
			}
			
		}
		///<summary>
		///Сведения о месте погрузки товаров на судно
		///</summary>
		[DescriptionAttribute("Сведения о месте погрузки товаров на судно"), AlbProperty("5.23.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 LoadingLocationDetails__1
		{
			// Returns the loading-location object or null.
			get
			{
				return m_LoadingLocationDetails__1;
			}
			
			// Stores the cargo-location object. The older string LoadingLocationDetails and its
			// pattern do not apply to this member.
			set
			{
				m_LoadingLocationDetails__1 = value;
			}
			
		}
		///<summary>
		///Сведения о месте выгрузки товаров с судна
		///</summary>
		[DescriptionAttribute("Сведения о месте выгрузки товаров с судна"), AlbProperty("5.23.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "UnLoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 UnLoadingLocationDetails__1
		{
			// Returns the unloading-location object as stored.
			get
			{
				return m_UnLoadingLocationDetails__1;
			}
			
			// Stores the reference; order 21 in the newer set places it after UnloadingIndicator
			// (20) and before DestinationCustomsOfficeCode (22).
			set
			{
				m_UnLoadingLocationDetails__1 = value;
			}
			
		}
		///<summary>
		///Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
		///</summary>
		[DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции"), RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), AlbProperty("5.23.0", "sp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement,"String"),
		 AlbProperty("5.24.0", "sp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.25.0", "sp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 22, AlbPropertyAttributeKind.XmlElement,"String"), AlbProperty("5.26.0", "sp", "DestinationCustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 22, AlbPropertyAttributeKind.XmlElement,"String")]
		public System.String DestinationCustomsOfficeCode
		{
			// Returns the office code string or null.
			get
			{
				return m_DestinationCustomsOfficeCode;
			}
			
			// Stores the code unchanged. The anchored pattern allows exactly 2, 5 or 8 digits:
			// "12", "12345" and "12345678" match, "1234" or "123456" do not.
			set
			{
				m_DestinationCustomsOfficeCode = value;
			}
			
		}
		///<summary>
		///Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам
		///</summary>
		[DescriptionAttribute("Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам"), AlbProperty("5.23.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 23, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "FactLocationDepartureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 23, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 FactLocationDepartureDetails__1
		{
			// Returns the first-departure location object or null.
			get
			{
				return m_FactLocationDepartureDetails__1;
			}
			
			// Stores the PI_LORDEMEX_CargoLocationDetailsType_153 reference; only versions from
			// 5.23.0 map it, at order 23.
			set
			{
				m_FactLocationDepartureDetails__1 = value;
			}
			
		}
		///<summary>
		///Сведения о средствах идентификации
		///</summary>
		[DescriptionAttribute("Сведения о средствах идентификации"), AlbProperty("5.23.0", "sp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 25, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "CustomsIdentificationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 25, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CustomsIdentificationDetailsType_105 CustomsIdentificationDetails
		{
			// Returns the identification object or null.
			get
			{
				return m_CustomsIdentificationDetails;
			}
			
			// Assigns the reference as given; this member exists only in the newer set, at order
			// 25.
			set
			{
				m_CustomsIdentificationDetails = value;
			}
			
		}
		///<summary>
		///Перевозчик товаров по таможенной территории Евразийского экономического союза
		///</summary>
		[DescriptionAttribute("Перевозчик товаров по таможенной территории Евразийского экономического союза"), AlbProperty("5.23.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 33, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 33, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 33, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "UnionCarrierDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 33, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215[] UnionCarrierDetails__5_23_0
		{
			// Returns the carrier array by reference.
			get
			{
				return m_UnionCarrierDetails__5_23_0;
			}
			
			// Stores the caller's array without copying. Unlike the older single-object
			// UnionCarrierDetails, this can hold several carriers, each a
			// PI_LORDEMEX_CarrierDetailsType_215.
			set
			{
				m_UnionCarrierDetails__5_23_0 = value;
			}
			
		}
		///<summary>
		///Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
		///</summary>
		[DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ"), AlbProperty("5.23.0", "sp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 34, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 34, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 34, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SignatoryRepresentativeDetailsType_119 SignatoryRepresentativeDetails
		{
			// Returns the representative object or null.
			get
			{
				return m_SignatoryRepresentativeDetails;
			}
			
			// Stores the reference unchanged; it maps to order 34 for 5.23.0–5.26.0 only.
			set
			{
				m_SignatoryRepresentativeDetails = value;
			}
			
		}
		///<summary>
		///Сведения о работнике таможенного представителя
		///</summary>
		[DescriptionAttribute("Сведения о работнике таможенного представителя"), AlbProperty("5.23.0", "sp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 35, AlbPropertyAttributeKind.XmlElement,null),
		 AlbProperty("5.24.0", "sp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0", "sp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 35, AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0", "sp", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 35, AlbPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 SignatoryPersonDetails
		{
			// Returns the signatory-person object or null.
			get
			{
				return m_SignatoryPersonDetails;
			}
			
			// Stores the SignatoryPersonDetailsType_130 reference; at order 35 it is the final
			// element of the newer version set.
			set
			{
				m_SignatoryPersonDetails = value;
			}
			
		}
	}
}
