/*
 * Holds one ATDInformationDetails record as a plain data class with twenty-five private fields.
 * Each field is exposed by a public property whose getter returns the field and whose setter
 * overwrites it with no checks. The AlbClass and AlbProperty attributes record each member's tag
 * name, namespace, prefix identity and sequence position for class versions 5.23.0 through 5.26.0,
 * and the accessor bodies hold none of that. Values move only through these accessors. There is no
 * state beyond the instance's own fields and no required call order.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>сведения об обстоятельствах проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля</summary>
	[System.SerializableAttribute()]
    [Description("сведения об обстоятельствах проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля")]
    [AlbClass(Version="5.23.0", ComplexTypeName="ATDInformationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4")]
    [AlbClass(Version="5.24.0", ComplexTypeName="ATDInformationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4")]
    [AlbClass(Version="5.25.0", ComplexTypeName="ATDInformationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4")]
    [AlbClass(Version="5.26.0", ComplexTypeName="ATDInformationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4")]
	public class ATDInformationDetailsType_157 : AlbModelBase
	{
		
		/// <summary>
		/// Backing store for ConsignorV2Details, the first of twenty-five members. Nothing in this
		/// class assigns it, so it holds its type's default until the setter runs. The class
		/// carries SerializableAttribute, so .NET field-based serializers record these private
		/// fields by name, and renaming a field changes that stored form even if the public
		/// property keeps its name.
		/// </summary>
		private CASubjectDetailsType_53 m_ConsignorV2Details;
		
		/// <summary>
		/// Has the same type as the consignor field, so the compiler cannot catch the two being
		/// swapped. Only the property name, the tag ConsigneeV2Details and Order 2 (against Order
		/// 1) tell them apart in the metadata.
		/// </summary>
		private CASubjectDetailsType_53 m_ConsigneeV2Details;
		
		/// <summary>
		/// Destination and departure codes share one type. Their properties use the
		/// SimpleDataObjects:v1.8.4 namespace with Identity casdo. Across all twenty-five
		/// properties that namespace pairs with casdo and ComplexDataObjects:v1.8.4 pairs with
		/// cacdo, so a new member should follow the same pairing.
		/// </summary>
		private UnifiedCountryCodeType_208 m_DestinationCountryCode;
		
		/// <summary>
		/// Order 4, directly after the destination code's Order 3. The Order values on the
		/// properties rise from 1 to 25 in exactly the sequence these fields are declared, so the
		/// field list reads as a copy of the recorded element sequence.
		/// </summary>
		private UnifiedCountryCodeType_208 m_DepartureCountryCode;
		
		/// <summary>
		/// Stored as a string even though each AlbProperty entry on its property declares
		/// PropertyType Boolean. The accessors never parse or check the text, so whatever string is
		/// assigned, including null, is returned unchanged, and any conversion to true or false
		/// happens outside this class.
		/// </summary>
		private string m_TransportMeansControlIndicator;
		
		/// <summary>
		/// Same pattern as the transport indicator: a string field whose property is tagged
		/// PropertyType Boolean. Four of the five string members carry that tag, and only
		/// InternationalMailId is tagged String.
		/// </summary>
		private string m_GoodsControlIndicator;
		
		/// <summary>
		/// The length limits for this member exist only as AlbMinLength(1) and AlbMaxLength(20) on
		/// the property. Attributes do not execute on assignment, so storing a 0-character or
		/// 25-character string here succeeds. Code that needs the 1 to 20 range enforced must read
		/// those attributes itself.
		/// </summary>
		private string m_InternationalMailId;
		
		/// <summary>
		/// First of eight array-typed members. The setter keeps the caller's array reference rather
		/// than a copy, so later writes to an element of that array show through ATDDocDetails.
		/// Null and a zero-length array are both stored as given and remain different values.
		/// </summary>
		private ATDDocDetailsType_195[] m_ATDDocDetails;
		
		/// <summary>
		/// ComplexType is false in every AlbProperty entry of this class, including this member
		/// whose type is another generated class. In this class that flag does not separate nested
		/// objects from simple values.
		/// </summary>
		private ATDLocationDetailsType_137 m_ATDLocationDetails;
		
		/// <summary>
		/// Array of tool records at Order 10. As with every array field, the getter hands out the
		/// stored instance, so a caller that sorts or replaces elements in the returned array
		/// changes this object's data.
		/// </summary>
		private ATDCustomsToolsDetailsType_13[] m_ATDCustomsToolsDetails;
		
		/// <summary>
		/// A single detention-reason record rather than an array, while the goods and
		/// document-reason members at Orders 13 and 14 are arrays. The split of 17 single members
		/// and 8 arrays comes from these declared types.
		/// </summary>
		private ATDGoodsDetentionReasonDetailsType_246 m_ATDGoodsDetentionReasonDetails;
		
		/// <summary>
		/// Samples-selection record at Order 12. The related document numbers live separately in
		/// the ATDSamplesSelectionDocIdDetails array at Order 23. Nothing in this class links or
		/// checks the two, so callers must keep them consistent.
		/// </summary>
		private ATDInformationSamplesSelectionDetailsType_198 m_ATDInformationSamplesSelectionDetails;
		
		/// <summary>
		/// Goods array at Order 13. The weights at Order 16 are a separate array with no index link
		/// enforced here, so element i of one matches element i of the other only if the caller
		/// arranges it.
		/// </summary>
		private ATDGoodsDetailsType_23[] m_ATDGoodsDetails;
		
		/// <summary>
		/// Document-reason array at Order 14. The accessors also accept arrays that contain null
		/// elements, because nothing here iterates or inspects the contents.
		/// </summary>
		private ATDDocReasonDetailsType_101[] m_ATDDocReasonDetails;
		
		/// <summary>
		/// Single record at Order 15, placed between two arrays. Its getter and setter use the same
		/// pass-through pattern as every other member.
		/// </summary>
		private ATDDataReasonDetailsType_216 m_ATDDataReasonDetails;
		
		/// <summary>
		/// Weight array at Order 16. This class computes no total or per-item weight, so any
		/// derived figure must already be inside the stored records.
		/// </summary>
		private ATDGoodsWeightDetailsType_148[] m_ATDGoodsWeightDetails;
		
		/// <summary>
		/// Transport array at Order 17. It is independent of TransportMeansControlIndicator at
		/// Order 5: setting one does not set, clear or check the other.
		/// </summary>
		private ATDInformationTransportMeansDetailsType_161[] m_ATDInformationTransportMeansDetails;
		
		/// <summary>
		/// Seal record at Order 18, held as a single value rather than an array at this level.
		/// </summary>
		private ATDSealDetailsType_56 m_ATDSealDetails;
		
		/// <summary>
		/// Radiation record at Order 19. It sits between the seal data and TotalAmount in the
		/// recorded element sequence.
		/// </summary>
		private ATDRadiationDetailsType_140 m_ATDRadiationDetails;
		
		/// <summary>
		/// Stored as given, not derived. Nothing here sums prices from ATDGoodsDetails, so a caller
		/// that changes the goods array must also update this value if the two are to agree.
		/// </summary>
		private PaymentAmountWithCurrencyType_79 m_TotalAmount;
		
		/// <summary>
		/// Results record at Order 21. Like the other record-typed members, it is tagged with the
		/// ComplexDataObjects namespace and Identity cacdo.
		/// </summary>
		private ATDResultsDetailsType_184 m_ATDResultsDetails;
		
		/// <summary>
		/// Another string tagged PropertyType Boolean, at Order 22. It neither follows from nor
		/// affects ATDResultsDetails or the detention data.
		/// </summary>
		private string m_SeizureIndicator;
		
		/// <summary>
		/// Array of document identifiers at Order 23. It is handed in and out by reference, like
		/// the other seven arrays.
		/// </summary>
		private InspectionDocIdDetailsType_169[] m_ATDSamplesSelectionDocIdDetails;
		
		/// <summary>
		/// Last string member, at Order 24, again tagged PropertyType Boolean. This class never
		/// normalises the stored text of any of the four Boolean-tagged strings.
		/// </summary>
		private string m_ATDPersonIndicator;
		
		/// <summary>
		/// Attachments array at Order 25, the final member. A member added after it would take
		/// Order 26 in all four ClassVersion entries. The four entries on each property must stay
		/// in step with the four AlbClass entries on the class.
		/// </summary>
		private ATDAttachmentsDetailsType_88[] m_ATDAttachmentsDetails;
		
		/// <summary>Сведения об отправителе</summary>
        [Description("Сведения об отправителе")]
        [AlbProperty(TagName="ConsignorV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ConsignorV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ConsignorV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ConsignorV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=1, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public CASubjectDetailsType_53 ConsignorV2Details
		{
			// Plain getter with no lazy creation and no defensive copy.
			get
			{
				// Returns the field as it stands. Before any assignment that is the type's
				// default, so callers must be ready for it.
				return this.m_ConsignorV2Details;
			}
			// Setter with no validation, comparison or change notification.
			set
			{
				// Overwrites the previous value. Assigning the same value twice is just a repeated
				// store with no side effects.
				this.m_ConsignorV2Details = value;
			}
		}
		
		/// <summary>Сведения о получателе</summary>
        [Description("Сведения о получателе")]
        [AlbProperty(TagName="ConsigneeV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ConsigneeV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ConsigneeV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ConsigneeV2Details", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=2, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public CASubjectDetailsType_53 ConsigneeV2Details
		{
			get
			{
				// Returns whatever the last ConsigneeV2Details assignment stored, independent of
				// the consignor field.
				return this.m_ConsigneeV2Details;
			}
			set
			{
				// Changes only this field. The consignor value stays as it was even when both hold
				// equal data.
				this.m_ConsigneeV2Details = value;
			}
		}
		
		/// <summary>кодовое обозначение страны ввоза (назначения)</summary>
        [Description("кодовое обозначение страны ввоза (назначения)")]
        [AlbProperty(TagName="DestinationCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="DestinationCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="DestinationCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="DestinationCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=3, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCountryCodeType_208 DestinationCountryCode
		{
			get
			{
				// Returns the stored destination code unchanged; no lookup or normalisation of the
				// code happens here.
				return this.m_DestinationCountryCode;
			}
			set
			{
				// The setter itself checks nothing about the country code it receives.
				this.m_DestinationCountryCode = value;
			}
		}
		
		/// <summary>кодовое обозначение страны вывоза (отправления)</summary>
        [Description("кодовое обозначение страны вывоза (отправления)")]
        [AlbProperty(TagName="DepartureCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="DepartureCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="DepartureCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="DepartureCountryCode", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=4, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public UnifiedCountryCodeType_208 DepartureCountryCode
		{
			get
			{
				return this.m_DepartureCountryCode;
			}
			set
			{
				// Departure and destination are stored independently, so the same code is accepted
				// for both.
				this.m_DepartureCountryCode = value;
			}
		}
		
		/// <summary>признак предъявления транспортного средства для проведения таможенного контроля</summary>
        [Description("признак предъявления транспортного средства для проведения таможенного контроля")]
        [AlbProperty(TagName="TransportMeansControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="TransportMeansControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="TransportMeansControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="TransportMeansControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=5, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
		public string TransportMeansControlIndicator
		{
			get
			{
				// Returns the raw string. A caller that needs a Boolean must convert it, because
				// this class has no conversion.
				return this.m_TransportMeansControlIndicator;
			}
			set
			{
				// Stores the text as given, so different spellings of the same flag are kept as
				// distinct strings.
				this.m_TransportMeansControlIndicator = value;
			}
		}
		
		/// <summary>признак предъявления товара для проведения таможенного контроля</summary>
        [Description("признак предъявления товара для проведения таможенного контроля")]
        [AlbProperty(TagName="GoodsControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="GoodsControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="GoodsControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="GoodsControlIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=6, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
		public string GoodsControlIndicator
		{
			get
			{
				return this.m_GoodsControlIndicator;
			}
			set
			{
				// No link to ATDGoodsDetails: setting this flag neither requires nor creates goods
				// records.
				this.m_GoodsControlIndicator = value;
			}
		}
		
		/// <summary>Идентификационный номер почтового отправления</summary>
        [Description("Идентификационный номер почтового отправления")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(TagName="InternationalMailId", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(TagName="InternationalMailId", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(TagName="InternationalMailId", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [AlbProperty(TagName="InternationalMailId", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=7, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
		public string InternationalMailId
		{
			get
			{
				// Returns the stored identifier even if it falls outside the 1 to 20 length range
				// declared by the attributes.
				return this.m_InternationalMailId;
			}
			set
			{
				// No length check runs here, so a 21-character value is stored exactly like a
				// 20-character one.
				this.m_InternationalMailId = value;
			}
		}
		
		/// <summary>сведения о документе, на основании которого перемещаются товары</summary>
        [Description("сведения о документе, на основании которого перемещаются товары")]
        [AlbProperty(TagName="ATDDocDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDocDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDocDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDocDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=8, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDDocDetailsType_195[] ATDDocDetails
		{
			get
			{
				// Returns the same array instance that was assigned, not a copy.
				return this.m_ATDDocDetails;
			}
			set
			{
				// Stores the reference, so from this point on the caller and this object share the
				// array.
				this.m_ATDDocDetails = value;
			}
		}
		
		/// <summary>Сведения о месте проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля</summary>
        [Description("Сведения о месте проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля")]
        [AlbProperty(TagName="ATDLocationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=9, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDLocationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=9, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDLocationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=9, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDLocationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=9, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDLocationDetailsType_137 ATDLocationDetails
		{
			get
			{
				return this.m_ATDLocationDetails;
			}
			set
			{
				// Replaces the single location record, and this object no longer holds the
				// previous one.
				this.m_ATDLocationDetails = value;
			}
		}
		
		/// <summary>Сведения о примененных технических средствах таможенного контроля</summary>
        [Description("Сведения о примененных технических средствах таможенного контроля")]
        [AlbProperty(TagName="ATDCustomsToolsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=10, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDCustomsToolsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=10, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDCustomsToolsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=10, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDCustomsToolsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=10, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDCustomsToolsDetailsType_13[] ATDCustomsToolsDetails
		{
			get
			{
				return this.m_ATDCustomsToolsDetails;
			}
			set
			{
				// Replacing the array swaps the whole reference. The old array is no longer
				// reachable through this object but is not cleared.
				this.m_ATDCustomsToolsDetails = value;
			}
		}
		
		/// <summary>сведения об основании для задержания товаров</summary>
        [Description("сведения об основании для задержания товаров")]
        [AlbProperty(TagName="ATDGoodsDetentionReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=11, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsDetentionReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=11, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsDetentionReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=11, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsDetentionReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=11, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDGoodsDetentionReasonDetailsType_246 ATDGoodsDetentionReasonDetails
		{
			get
			{
				return this.m_ATDGoodsDetentionReasonDetails;
			}
			set
			{
				// Stores the detention reason without checking the goods or document members.
				this.m_ATDGoodsDetentionReasonDetails = value;
			}
		}
		
		/// <summary>сведения об отборе проб и (или) образцов товаров</summary>
        [Description("сведения об отборе проб и (или) образцов товаров")]
        [AlbProperty(TagName="ATDInformationSamplesSelectionDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=12, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDInformationSamplesSelectionDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=12, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDInformationSamplesSelectionDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=12, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDInformationSamplesSelectionDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=12, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDInformationSamplesSelectionDetailsType_198 ATDInformationSamplesSelectionDetails
		{
			get
			{
				return this.m_ATDInformationSamplesSelectionDetails;
			}
			set
			{
				// Stores the sample-selection record and leaves the document-id array at Order 23
				// unchanged.
				this.m_ATDInformationSamplesSelectionDetails = value;
			}
		}
		
		/// <summary>сведения о товаре, подлежащем таможенному контролю, или объекте, отобранном в качестве проб и (или) образцов товара</summary>
        [Description("сведения о товаре, подлежащем таможенному контролю, или объекте, отобранном в качестве проб и (или) образцов товара")]
        [AlbProperty(TagName="ATDGoodsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=13, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=13, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=13, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=13, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDGoodsDetailsType_23[] ATDGoodsDetails
		{
			get
			{
				return this.m_ATDGoodsDetails;
			}
			set
			{
				// Assigning a new goods array leaves TotalAmount, ATDGoodsWeightDetails and every
				// other member as they were.
				this.m_ATDGoodsDetails = value;
			}
		}
		
		/// <summary>сведения о документах на товары</summary>
        [Description("сведения о документах на товары")]
        [AlbProperty(TagName="ATDDocReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=14, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDocReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=14, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDocReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=14, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDocReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=14, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDDocReasonDetailsType_101[] ATDDocReasonDetails
		{
			get
			{
				return this.m_ATDDocReasonDetails;
			}
			set
			{
				this.m_ATDDocReasonDetails = value;
			}
		}
		
		/// <summary>сведения об основаниях, согласно которым внесены данные о задержанных товарах и документах</summary>
        [Description("сведения об основаниях, согласно которым внесены данные о задержанных товарах и документах")]
        [AlbProperty(TagName="ATDDataReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=15, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDataReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=15, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDataReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=15, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDDataReasonDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=15, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDDataReasonDetailsType_216 ATDDataReasonDetails
		{
			get
			{
				return this.m_ATDDataReasonDetails;
			}
			set
			{
				// Independent store that does not touch the neighbouring document-reason or weight
				// arrays.
				this.m_ATDDataReasonDetails = value;
			}
		}
		
		/// <summary>сведения о весовых характеристиках товара и способе определения веса товара</summary>
        [Description("сведения о весовых характеристиках товара и способе определения веса товара")]
        [AlbProperty(TagName="ATDGoodsWeightDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=16, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsWeightDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=16, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsWeightDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=16, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDGoodsWeightDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=16, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDGoodsWeightDetailsType_148[] ATDGoodsWeightDetails
		{
			get
			{
				return this.m_ATDGoodsWeightDetails;
			}
			set
			{
				// Accepts an array of any length, including zero, with no check against the number
				// of goods records.
				this.m_ATDGoodsWeightDetails = value;
			}
		}
		
		/// <summary>сведения о транспортном средстве, подлежащем таможенному контролю</summary>
        [Description("сведения о транспортном средстве, подлежащем таможенному контролю")]
        [AlbProperty(TagName="ATDInformationTransportMeansDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=17, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDInformationTransportMeansDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=17, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDInformationTransportMeansDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=17, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDInformationTransportMeansDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=17, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDInformationTransportMeansDetailsType_161[] ATDInformationTransportMeansDetails
		{
			get
			{
				return this.m_ATDInformationTransportMeansDetails;
			}
			set
			{
				// Does not update TransportMeansControlIndicator; the two must be set separately.
				this.m_ATDInformationTransportMeansDetails = value;
			}
		}
		
		/// <summary>сведения о средствах таможенной идентификации и операциях с ними</summary>
        [Description("сведения о средствах таможенной идентификации и операциях с ними")]
        [AlbProperty(TagName="ATDSealDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=18, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDSealDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=18, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDSealDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=18, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDSealDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=18, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDSealDetailsType_56 ATDSealDetails
		{
			get
			{
				return this.m_ATDSealDetails;
			}
			set
			{
				this.m_ATDSealDetails = value;
			}
		}
		
		/// <summary>Сведения о радиционном фоне</summary>
        [Description("Сведения о радиционном фоне")]
        [AlbProperty(TagName="ATDRadiationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=19, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDRadiationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=19, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDRadiationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=19, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDRadiationDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=19, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDRadiationDetailsType_140 ATDRadiationDetails
		{
			get
			{
				return this.m_ATDRadiationDetails;
			}
			set
			{
				this.m_ATDRadiationDetails = value;
			}
		}
		
		/// <summary>Общая стоимость задержанных товаров</summary>
        [Description("Общая стоимость задержанных товаров")]
        [AlbProperty(TagName="TotalAmount", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=20, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="TotalAmount", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=20, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="TotalAmount", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=20, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="TotalAmount", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=20, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public PaymentAmountWithCurrencyType_79 TotalAmount
		{
			get
			{
				// Returns the stored total without recomputing it from any other member.
				return this.m_TotalAmount;
			}
			// TotalAmount lives in the simple-data namespace even though it is a composite type
			// carrying an amount and a currency. Its tag namespace must stay
			// "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4" to keep element names matching.
			set
			{
				// Stores the total as given, with no amount or currency check before the
				// assignment.
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>Сведения о результатах проведения таможенного контроля</summary>
        [Description("Сведения о результатах проведения таможенного контроля")]
        [AlbProperty(TagName="ATDResultsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=21, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDResultsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=21, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDResultsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=21, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDResultsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=21, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDResultsDetailsType_184 ATDResultsDetails
		{
			get
			{
				return this.m_ATDResultsDetails;
			}
			set
			{
				// Setting the results does not change SeizureIndicator or any other flag.
				this.m_ATDResultsDetails = value;
			}
		}
		
		/// <summary>Признак проведения изъятий</summary>
        [Description("Признак проведения изъятий")]
        [AlbProperty(TagName="SeizureIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=22, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="SeizureIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=22, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="SeizureIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=22, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="SeizureIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=22, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
		public string SeizureIndicator
		{
			get
			{
				return this.m_SeizureIndicator;
			}
			set
			{
				// Stores the seizure flag text unchanged, with no conversion despite the Boolean
				// tag.
				this.m_SeizureIndicator = value;
			}
		}
		
		/// <summary>Сведения о регистрационном номере акта отбора проб и (или) образцов товара</summary>
        [Description("Сведения о регистрационном номере акта отбора проб и (или) образцов товара")]
        [AlbProperty(TagName="ATDSamplesSelectionDocIdDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=23, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDSamplesSelectionDocIdDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=23, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDSamplesSelectionDocIdDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=23, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDSamplesSelectionDocIdDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=23, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public InspectionDocIdDetailsType_169[] ATDSamplesSelectionDocIdDetails
		{
			get
			{
				return this.m_ATDSamplesSelectionDocIdDetails;
			}
			set
			{
				// Keeps the caller's array reference, so later edits to that array show up here.
				this.m_ATDSamplesSelectionDocIdDetails = value;
			}
		}
		
		/// <summary>признак присутствия лиц,подписывающих таможенный документ, при упаковке объектов таможенного контроля</summary>
        [Description("признак присутствия лиц,подписывающих таможенный документ, при упаковке объектов таможенного контроля")]
        [AlbProperty(TagName="ATDPersonIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.23.0", Order=24, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="ATDPersonIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.24.0", Order=24, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="ATDPersonIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.25.0", Order=24, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
        [AlbProperty(TagName="ATDPersonIndicator", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
            Identity="casdo", ClassVersion="5.26.0", Order=24, AttributeKind=AlbPropertyAttributeKind.XmlElement, PropertyType="Boolean")]
		public string ATDPersonIndicator
		{
			get
			{
				return this.m_ATDPersonIndicator;
			}
			set
			{
				// Stores the presence flag text unchanged.
				this.m_ATDPersonIndicator = value;
			}
		}
		
		/// <summary>Сведения о приложениях: документы, фотографии, этикетки и т.п.</summary>
        [Description("Сведения о приложениях: документы, фотографии, этикетки и т.п.")]
        [AlbProperty(TagName="ATDAttachmentsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.23.0", Order=25, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDAttachmentsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.24.0", Order=25, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDAttachmentsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.25.0", Order=25, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(TagName="ATDAttachmentsDetails", ComplexType=false, Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
            Identity="cacdo", ClassVersion="5.26.0", Order=25, AttributeKind=AlbPropertyAttributeKind.XmlElement)]
		public ATDAttachmentsDetailsType_88[] ATDAttachmentsDetails
		{
			get
			{
				// Returns the attachments array instance itself, so a caller that must not affect
				// this object should copy it first.
				return this.m_ATDAttachmentsDetails;
			}
			set
			{
				// Final setter: like the other twenty-four, it stores the value and does nothing
				// else.
				this.m_ATDAttachmentsDetails = value;
			}
		}
	}
}
