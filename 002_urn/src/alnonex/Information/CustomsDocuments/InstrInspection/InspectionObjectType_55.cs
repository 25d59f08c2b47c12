/*
 * Holds the details of one inspected object as a set of properties that the Alb model layer maps
 * onto XML elements of the InstrInspection schema for versions 5.8.0 through 5.16.0. Each private
 * field backs exactly one public property, and the getter and setter pass the value through
 * without change. All schema knowledge sits in attributes: each AlbProperty entry gives a version,
 * the ii prefix, an element name, a namespace, an ordinal and a simple type name. The layout
 * therefore shifts by version. 5.8.0 to 5.9.1 use a single goods object and no totals, 5.14.3 to
 * 5.15.0 use a different person type, and 5.16.0 drops both person elements and the presence list.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.alnonex.Information.CustomsDocuments.InstrInspection;


namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
    /// <summary>
	/// Сведения об объекте досмотра
	/// </summary>
	[Serializable]
	[Description(@"Сведения об объекте досмотра")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
	public class InspectionObjectType_55:AlbModelBase
    {
		// Backing store for ObjectType. It is kept as a string even though its mapping names the
		// Decimal type, so the text is passed on exactly as given. The facets allow one total
		// digit and no fraction, so "2" fits while "12" exceeds the total-digits limit of 1. No
		// check happens in this class.
		private String m_ObjectType;
		// Backing store for ConsigCountryCode. The pattern accepts two capital Latin letters or
		// the literal pairs "00" and "99". RegularExpressionAttribute only accepts a match that
		// spans the whole input, so "RU" passes while "RUS" and "ru" fail, even though the pattern
		// itself carries no anchors.
		private String m_ConsigCountryCode;
		// Backing store for ConsigCountryName. The Alb length facets bound it to 1 through 40
		// characters. A 41-character name lies outside that range, and an empty string has length
		// 0, below the minimum of 1.
		private String m_ConsigCountryName;
		// Backing store for DeliveryPlace, with the same 1-to-40 length facets as the two country
		// name fields. The first eight elements keep ordinals 1 to 8 in every listed version,
		// because no element before them is ever left out. DeliveryPlace therefore sits at ordinal
		// 4 throughout.
		private String m_DeliveryPlace;
		// Backing store for InspCustCode. Its pattern is anchored and accepts exactly 2, 5 or 8
		// digits: "10", "10702" and "10702010" all pass. "107" or "1070201" fail, because the
		// alternation has no branch for 3, 4, 6 or 7 digits.
		private String m_InspCustCode;
		// Backing store for the InspDescription array, whose mapping names the type String[]. The
		// length facets 1 and 250 are declared on the array property. Null, a zero-length array
		// and an array with several strings are all valid states of this field, as far as this
		// class is concerned.
		private String[] m_InspDescription;
		// Backing store for DelivCountryCode. It carries the same unanchored two-character pattern
		// as ConsigCountryCode and follows the same whole-string rule. It is a separate value, so
		// the two codes may be equal or differ.
		private String m_DelivCountryCode;
		// Backing store for DelivCountryName, bounded like the other name fields to 1 through 40
		// characters. Its ordinal is 8 in every listed version. It is the last element whose
		// position never changes.
		private String m_DelivCountryName;
		// Backing store for PersonInspection of type CUOrganizationType_252. The attributes tie it
		// to versions 5.8.0 through 5.14.2. For 5.14.3 to 5.15.0, the same element name
		// PersonInspection at ordinal 9 is tied to m_PersonInspection__1 instead. For any given
		// version, only one of the two fields has a mapping.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_PersonInspection;
		// Backing store for InspTransportMeans. Its ordinal is 10 in every version except 5.16.0,
		// where it is 9. The reason is that neither person property lists 5.16.0, so position 9 is
		// free there and each later element moves up by one.
		private InspTransportMeansType_63 m_InspTransportMeans;
		// Backing store for the InspDocuments array. It sits at ordinal 11 in most versions and at
		// 10 in 5.16.0, because of the same one-step shift caused by the missing person element.
		private InspDocumentsType_178[] m_InspDocuments;
		// Backing store for the goods array. It is mapped only for 5.11.0 through 5.16.0, at
		// ordinal 12, or 11 in 5.16.0. Versions 5.8.0 to 5.9.1 use the single object in
		// m_InspGoods__5_8_0 under the same element name InspGoods.
		private InspGoodsType_6[] m_InspGoods;
		// Backing store for PakageQuantity. The spelling is repeated in every AlbProperty
		// element-name literal. The facets allow up to 8 digits, no fraction and a minimum of 0:
		// "99999999" fits, while "100000000" needs 9 digits. It has no entry for 5.8.0 to 5.9.1.
		private String m_PakageQuantity;
		// Backing store for GrossWeightQuantity. The facets allow 24 total digits with at most 6
		// after the point and a minimum of 0. "1250.5" fits, "0.1234567" has 7 fractional digits,
		// and "-1" is below the minimum. It is mapped only from 5.11.0 onward.
		private String m_GrossWeightQuantity;
		// Backing store for NetWeightQuantity, with facets identical to the gross weight. Nothing
		// in this class relates the two weights to each other. It is mapped at ordinal 15, or 14
		// in 5.16.0, and has no entry for 5.8.0 to 5.9.1.
		private String m_NetWeightQuantity;
		// Backing store for InspDetails. Its ordinal is 13 for 5.8.0 to 5.9.1, where the goods
		// object takes 12 and the three totals are absent. It is 16 for 5.11.0 to 5.15.0, after
		// goods at 12 and totals at 13 to 15. It is 15 in 5.16.0, after the one-step shift.
		private InspDetailsType_83 m_InspDetails;
		// Backing store for InspGoodsLocation, typed from RUCommonAggregateTypes. Its ordinals
		// follow the same pattern as InspDetails, one higher in each case: 14 for 5.8.0 to 5.9.1,
		// 17 for 5.11.0 to 5.15.0, and 16 for 5.16.0.
		private urn.alnonex.RUCommonAggregateTypes.InspectionPlaceType_251 m_InspGoodsLocation;
		// Backing store for the RiskProfile array. Its ordinal is 15, 18 or 17 across the three
		// version groups, as with the fields before it. In 5.16.0 it is the last listed element,
		// because the presence list has no entry there.
		private RiskProfileType_2[] m_RiskProfile;
		// Backing store for PresenceNecessityList. It sits at ordinal 16 for 5.8.0 to 5.9.1 and at
		// 19 for 5.11.0 to 5.15.0. There is no entry at all for 5.16.0, so that version carries no
		// position for this value.
		private PresenceNecessityListType_56[] m_PresenceNecessityList;
		// Backing store for PersonInspection__1, typed from RUSCommonAggregateTypes. It is tied
		// only to 5.14.3, 5.14.5 and 5.15.0, under the element name PersonInspection at ordinal 9.
		// It is independent of m_PersonInspection, so both fields can hold values at the same
		// time.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_PersonInspection__1;
		// Backing store for InspGoods__5_8_0. It holds one goods object, not an array, and is tied
		// only to 5.8.0, 5.9.0 and 5.9.1 under the element name InspGoods at ordinal 12. That is
		// the same name and ordinal the array uses in 5.11.0 to 5.15.0.
		private InspGoodsType_6 m_InspGoods__5_8_0;
		
		/// <summary>
		/// Тип объекта: 1-товар; 2-транспортное средство
		/// </summary>
		[Description(@"Тип объекта: 1-товар; 2-транспортное средство")]
		[AlbFractionDigitsFacet(0)]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("5.11.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.12.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.1", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.2", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.3", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.4", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.2", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.3", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.5", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.15.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.16.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.8.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.9.0", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.9.1", @"ii", @"ObjectType", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ObjectType
		{
			// Returns the stored text unchanged, or null until a value is assigned. Callers that
			// need a number must parse the text themselves; for example, "2" parsed as a decimal
			// yields 2.
			get
			{
				return (string)m_ObjectType;
			}
			// Stores whatever string arrives, including null, "" or "12", without checking the
			// one-digit facet. A value such as "12" is kept as it is, and any rejection can only
			// come from code that reads the attributes.
			set
			{
				m_ObjectType = value;
			}
		}

		/// <summary>
		/// Буквенный код страны отправителя
		/// </summary>
		[Description(@"Буквенный код страны отправителя")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.11.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"ii", @"ConsigCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ConsigCountryCode
		{
			// Hands back the stored code exactly as it was set. No case folding happens, so a
			// value set as "ru" comes back as "ru" and still fails the capital-letter pattern.
			get
			{
				return (string)m_ConsigCountryCode;
			}
			// Assigns the code with no trimming and no pattern check. " RU" with a leading space
			// is stored as given; it has three characters, so it would not match either
			// two-character branch.
			set
			{
				m_ConsigCountryCode = value;
			}
		}

		/// <summary>
		/// Наименование страны отправителя
		/// </summary>
		[Description(@"Наименование страны отправителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"ii", @"ConsigCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ConsigCountryName
		{
			// Returns the stored name as it is. Its length is not checked on the way out, so a
			// name stored with 45 characters comes back with 45 characters.
			get
			{
				return (string)m_ConsigCountryName;
			}
			// Keeps the assigned name without cutting it to 40 characters. Enforcing the 1-to-40
			// bound is left to whatever reads the AlbMinLength and AlbMaxLength attributes.
			set
			{
				m_ConsigCountryName = value;
			}
		}

		/// <summary>
		/// Наименование места доставки
		/// </summary>
		[Description(@"Наименование места доставки")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"ii", @"DeliveryPlace", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DeliveryPlace
		{
			// Reads back the same string reference the setter stored. Strings are immutable, so
			// sharing the reference cannot let a caller change this object's value.
			get
			{
				return (string)m_DeliveryPlace;
			}
			// Accepts any string. A 40-character place fits the declared facets, while a
			// 41-character one is still stored here but lies outside the declared range.
			set
			{
				m_DeliveryPlace = value;
			}
		}

		/// <summary>
		/// Код таможенного органа досмотра
		/// </summary>
		[Description(@"Код таможенного органа досмотра")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.11.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"ii", @"InspCustCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string InspCustCode
		{
			// Returns the code as text. Keeping it a string preserves leading zeros: a stored
			// "00123" comes back with both zeros, which a numeric type would drop.
			get
			{
				return (string)m_InspCustCode;
			}
			// Stores the code without matching it against the anchored pattern. "1234" is kept
			// even though no branch of the pattern accepts four digits.
			set
			{
				m_InspCustCode = value;
			}
		}

		/// <summary>
		/// Дополнительные сведения/комментарий
		/// </summary>
		[Description(@"Дополнительные сведения/комментарий")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.12.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.13.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.13.1", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.13.2", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.13.3", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.13.4", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.14.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.14.2", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.14.3", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.14.5", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.15.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.16.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.8.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.9.0", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty("5.9.1", @"ii", @"InspDescription", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] InspDescription
		{
			// Returns the very array held in the field, not a copy. Writing to an element of the
			// returned array, such as result[0] = "x", therefore changes this object's description
			// as well.
			get
			{
				return (string[])m_InspDescription;
			}
			// Keeps a reference to the caller's array, so later changes the caller makes to that
			// array show through the getter. Null and a zero-length array are both stored as
			// given.
			set
			{
				m_InspDescription = value;
			}
		}

		/// <summary>
		/// Буквенный код страны получателя
		/// </summary>
		[Description(@"Буквенный код страны получателя")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.11.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"ii", @"DelivCountryCode", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DelivCountryCode
		{
			// Returns the stored code unchanged. It is read from its own field, so it never
			// reflects ConsigCountryCode, even when only one of the two was set.
			get
			{
				return (string)m_DelivCountryCode;
			}
			// Applies no pattern check. The literal pairs "00" and "99" satisfy the declared
			// pattern just as "KZ" does, while "0" or "999" do not, because the whole string must
			// match one two-character branch.
			set
			{
				m_DelivCountryCode = value;
			}
		}

		/// <summary>
		/// Наименование страны получателя
		/// </summary>
		[Description(@"Наименование страны получателя")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.12.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.1", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.3", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.4", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.2", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.3", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.14.5", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.15.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.16.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.8.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.0", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.9.1", @"ii", @"DelivCountryName", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DelivCountryName
		{
			// Returns the stored name. The name and DelivCountryCode are set independently, so
			// nothing here keeps them consistent with each other.
			get
			{
				return (string)m_DelivCountryName;
			}
			// Stores the name as given. An empty string is kept even though it is shorter than the
			// declared minimum of one character.
			set
			{
				m_DelivCountryName = value;
			}
		}

		/// <summary>
		/// Лицо,обладающего полномочиями в отношении товаров и (или) транспортных средств.
		/// </summary>
		[Description(@"Лицо,обладающего полномочиями в отношении товаров и (или) транспортных средств.")]
		[AlbProperty("5.11.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 PersonInspection
		{
			// Returns the stored organization object by reference. Edits a caller makes through
			// that reference change the data this object holds.
			get
			{
				return (urn.alnonex.CommonAggregateTypes.CUOrganizationType_252)m_PersonInspection;
			}
			// Assigning here does not clear PersonInspection__1, so both person properties can
			// hold values at once. The attributes tie this one to 5.8.0 through 5.14.2 and the
			// other to 5.14.3 through 5.15.0.
			set
			{
				m_PersonInspection = value;
			}
		}

		/// <summary>
		/// Транспортные средства/контейнеры
		/// </summary>
		[Description(@"Транспортные средства/контейнеры")]
		[AlbProperty("5.11.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"InspTransportMeans", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public InspTransportMeansType_63 InspTransportMeans
		{
			// Returns the stored transport object, or null until set. The attributes list this
			// property for all sixteen versions named on the class, with only its ordinal changing
			// in 5.16.0.
			get
			{
				return (InspTransportMeansType_63)m_InspTransportMeans;
			}
			// Stores the object reference as given. This property holds at most one
			// InspTransportMeansType_63 instance, unlike the array-typed properties around it.
			set
			{
				m_InspTransportMeans = value;
			}
		}

		/// <summary>
		/// Сведения о документах
		/// </summary>
		[Description(@"Сведения о документах")]
		[AlbProperty("5.11.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"InspDocuments", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public InspDocumentsType_178[] InspDocuments
		{
			// Returns the shared array instance. C# arrays have a fixed length, so a caller that
			// wants another entry must build a new array and assign it.
			get
			{
				return (InspDocumentsType_178[])m_InspDocuments;
			}
			// Replaces the whole array reference. Assigning a new array is the only way to change
			// the element count, for example going from two document entries to three.
			set
			{
				m_InspDocuments = value;
			}
		}

		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[Description(@"Сведения о товарах")]
		[AlbProperty("5.11.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public InspGoodsType_6[] InspGoods
		{
			// Returns the goods array. For 5.8.0 through 5.9.1 this property has no mapping, and
			// goods data for those versions is held in InspGoods__5_8_0 instead.
			get
			{
				return (InspGoodsType_6[])m_InspGoods;
			}
			// Stores the array without copying it and without touching InspGoods__5_8_0. Filling
			// one goods property leaves the other as it was, so code serving several versions must
			// set whichever one the chosen version lists.
			set
			{
				m_InspGoods = value;
			}
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[Description(@"Общее количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.11.0", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.12.0", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.0", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.1", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.2", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.3", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.4", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.0", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.2", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.3", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.5", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.15.0", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.16.0", @"ii", @"PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PakageQuantity
		{
			// Returns the package count as text. Decimal parsing handles any value inside the
			// facets, since eight integer digits fit easily in a decimal.
			get
			{
				return (string)m_PakageQuantity;
			}
			// Stores the text unchecked. "-1" is kept although the inclusive minimum is 0, and
			// "3.5" is kept although the facets allow no fractional digits.
			set
			{
				m_PakageQuantity = value;
			}
		}

		/// <summary>
		/// Общий вес товаров брутто (кг)
		/// </summary>
		[Description(@"Общий вес товаров брутто (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.12.0", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.0", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.1", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.2", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.3", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.4", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.0", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.2", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.3", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.5", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.15.0", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.16.0", @"ii", @"GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GrossWeightQuantity
		{
			// Returns the gross weight text as stored. The value is not normalized, so "12.500"
			// and "12.5" stay distinct strings even though they denote the same weight.
			get
			{
				return (string)m_GrossWeightQuantity;
			}
			// Stores the weight without checking its 24 total and 6 fractional digits. Eighteen
			// digits before the point plus six after is the largest layout that fits, for example
			// 123456789012345678.123456.
			set
			{
				m_GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Общий вес товаров нетто (кг)
		/// </summary>
		[Description(@"Общий вес товаров нетто (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.12.0", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.0", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.1", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.2", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.3", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.13.4", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.0", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.2", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.3", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.14.5", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.15.0", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.16.0", @"ii", @"NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NetWeightQuantity
		{
			// Returns the net weight text. No comparison with GrossWeightQuantity happens here, so
			// a net value larger than the gross one is returned as it is.
			get
			{
				return (string)m_NetWeightQuantity;
			}
			// Stores the text as given. Under the shared facets, "0.000001" with six fractional
			// digits fits, while "0.0000001" needs seven and falls outside them.
			set
			{
				m_NetWeightQuantity = value;
			}
		}

		/// <summary>
		/// Сведения об особенностях досмотра
		/// </summary>
		[Description(@"Сведения об особенностях досмотра")]
		[AlbProperty("5.11.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"InspDetails", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public InspDetailsType_83 InspDetails
		{
			// Returns the nested details object by reference. The same instance comes back on
			// every call until the setter replaces it.
			get
			{
				return (InspDetailsType_83)m_InspDetails;
			}
			// Assigning null clears the details. Assigning an instance shares it with the caller,
			// so later edits the caller makes to that instance are visible through this property.
			set
			{
				m_InspDetails = value;
			}
		}

		/// <summary>
		/// Местонахождение товаров
		/// </summary>
		[Description(@"Местонахождение товаров")]
		[AlbProperty("5.11.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"InspGoodsLocation", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUCommonAggregateTypes.InspectionPlaceType_251 InspGoodsLocation
		{
			// Returns the location object, or null until assigned. The attributes list it for all
			// sixteen class versions, so it is among the elements present in every version.
			get
			{
				return (urn.alnonex.RUCommonAggregateTypes.InspectionPlaceType_251)m_InspGoodsLocation;
			}
			// Stores the reference as given. No check ties the location to InspCustCode or
			// DeliveryPlace, which are held in separate text fields.
			set
			{
				m_InspGoodsLocation = value;
			}
		}

		/// <summary>
		/// Номер профиля риска
		/// </summary>
		[Description(@"Номер профиля риска")]
		[AlbProperty("5.11.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"RiskProfile", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public RiskProfileType_2[] RiskProfile
		{
			// Returns the risk profile array itself. Both an empty array and null are possible
			// results, and reading code must handle both before indexing.
			get
			{
				return (RiskProfileType_2[])m_RiskProfile;
			}
			// Keeps the caller's array without inspecting it. Duplicates are not detected, so two
			// identical RiskProfileType_2 entries are both stored.
			set
			{
				m_RiskProfile = value;
			}
		}

		/// <summary>
		/// Перечень лиц, присутствие (участие) которых необходимо при
		/// (в) проведении таможенного досмотра
		/// </summary>
		[Description(@"Перечень лиц, присутствие (участие) которых необходимо при (в) проведении таможенного досмотра")]
		[AlbProperty("5.11.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"PresenceNecessityList", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public PresenceNecessityListType_56[] PresenceNecessityList
		{
			// Returns the stored array whatever version is in use, including 5.16.0, for which the
			// property carries no AlbProperty entry.
			get
			{
				return (PresenceNecessityListType_56[])m_PresenceNecessityList;
			}
			// Stores the array reference without copying. Entries keep the order the caller gave,
			// and the next read returns them in that same order.
			set
			{
				m_PresenceNecessityList = value;
			}
		}

		/// <summary>
		/// Лицо,обладающего полномочиями в отношении товаров и (или) транспортных средств.
		/// </summary>
		[Description(@"Лицо,обладающего полномочиями в отношении товаров и (или) транспортных средств.")]
		[AlbProperty("5.14.3", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", @"ii", @"PersonInspection", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 PersonInspection__1
		{
			// Returns the subject-details object for 5.14.3, 5.14.5 and 5.15.0. It is null unless
			// set, independently of PersonInspection.
			get
			{
				return (urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227)m_PersonInspection__1;
			}
			// Stores the object without touching m_PersonInspection. Both properties carry the
			// element name PersonInspection at ordinal 9, so code filling data for several
			// versions must pick the property whose attributes list the target version.
			set
			{
				m_PersonInspection__1 = value;
			}
		}

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description(@"Сведения о товаре")]
		[AlbProperty("5.8.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", @"ii", @"InspGoods", @"urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public InspGoodsType_6 InspGoods__5_8_0
		{
			// Returns the single goods object used by 5.8.0, 5.9.0 and 5.9.1. In those versions,
			// one InspGoodsType_6 stands where later versions hold an array.
			get
			{
				return (InspGoodsType_6)m_InspGoods__5_8_0;
			}
			// Stores one goods object. Nothing here copies it into the array, so data moving to a
			// later version must be wrapped by the caller, for example InspGoods = new[] {
			// InspGoods__5_8_0 }.
			set
			{
				m_InspGoods__5_8_0 = value;
			}
		}
	}
}
