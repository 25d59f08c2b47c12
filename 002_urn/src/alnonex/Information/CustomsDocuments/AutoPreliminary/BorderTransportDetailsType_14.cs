/*
 * Holds one vehicle's border-crossing data as plain field-backed properties, with no logic beyond
 * storing and returning values. Attributes on the class and on each member tell the LorvaVel
 * mapping layer which schema release a member belongs to, which element name it uses, and which
 * integer it is given in that release. The members fall into release groups. One core set runs
 * through 5.22.0. Release 5.17.0 adds the mark and model names and a differently typed gross mass.
 * From 5.23.0 each release lists only seven members, including identification details and
 * itinerary points. The fields are independent of each other, so nothing depends on the order in
 * which properties are set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
	// Maps one vehicle record onto every AutoPreliminary schema release from 5.14.3 to 5.26.0.
	// Several releases reuse an earlier namespace: 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use
	// 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. A new release therefore needs its own
	// WelvavioClass line with the namespace it actually targets, and a matching WelvavioProperty
	// line on each member it carries.
	[Serializable]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
	[Description("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	public class BorderTransportDetailsType_14 : LorvaVelBase
	{
		// Numeric and boolean schema values are held as strings. The trailing type name in each
		// WelvavioProperty ("Decimal", "Boolean") tells the mapping layer how to treat them, so
		// setting a field never checks its format.
		private System.String m_TransportModeCode;
		/// <summary>
		/// Listed only for releases 5.14.3 to 5.22.0. No release from 5.23.0 on has a
		/// WelvavioProperty line for it, so a value stored here has no mapped element in those
		/// releases.
		/// </summary>
		private System.String m_TransportMeansQuantity;
		private System.String m_ContainerIndicator;
		/// <summary>
		/// This field and the six after it (country code, VIN, chassis, body, kind code and mark
		/// code) share the same span, 5.14.3 to 5.22.0, and none of them appears in the
		/// seven-member layout used from 5.23.0.
		/// </summary>
		private System.String m_TransportMeansRegId;
		private System.String m_TransportMeansCountryCode;
		private System.String m_VINID;
		private System.String m_ChassisID;
		private System.String m_BodyID;
		private System.String m_TransportKindCode;
		private System.String m_MarkCode;
		/// <summary>
		/// Holds whatever array reference the setter received. The class never allocates or copies
		/// it, so it stays null until assigned.
		/// </summary>
		private TrailerDetailsType_14[] m_TrailerDetails;
		/// <summary>
		/// Backs the gross mass for 5.14.3 to 5.16.0 only. Its type comes from
		/// RUSCommonAggregateTypes, while the later gross mass in m_TransportMeansGrossMass__1 uses
		/// a PriorCommonAggregateTypes measure type.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedPhysicalMeasureType_119 m_TransportMeansGrossMass;
		/// <summary>
		/// Same element type as m_ItineraryPointDetails, but the two fields are stored separately
		/// and are mapped under different element names in releases that never overlap.
		/// </summary>
		private RouteDetailsType_121[] m_RouteDetails;
		private System.String m_Purpose;
		/// <summary>
		/// Carried by all fourteen releases, and in each of them it has the highest integer, so it
		/// comes last among the members listed for that release.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89[] m_PermitTranspornationDocDetails;
		/// <summary>
		/// Mark and Model exist only in releases 5.17.0 to 5.22.0. In those releases they sit
		/// beside the three-character MarkCode rather than replacing it.
		/// </summary>
		private System.String m_Mark;
		private System.String m_Model;
		/// <summary>
		/// Backs the element written as TransportMeansGrossMass from 5.17.0 on. It is a separate
		/// field from m_TransportMeansGrossMass, so data read under 5.16.0 or earlier is not
		/// visible here unless it is copied across.
		/// </summary>
		private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnifiedPhysicalMeasureType_239 m_TransportMeansGrossMass__1;
		/// <summary>
		/// Only releases 5.23.0 to 5.26.0 map this array.
		/// </summary>
		private PIATTransportMeansItemDetailsType_168[] m_PIATTransportMeansItemDetails;
		/// <summary>
		/// Mapped from 5.23.0 on. In those releases it takes over the route data that
		/// m_RouteDetails carried up to 5.22.0, under a new element name.
		/// </summary>
		private RouteDetailsType_121[] m_ItineraryPointDetails;
	
		/// <summary>
		/// One of only four members present in every release, always with integer 1, so it leads
		/// each layout. StringLength(2) from DataAnnotations caps the value at two characters, and
		/// only when a validator is run. For example, "301" fails such a check, while the setter
		/// below stores it without complaint.
		/// </summary>
		[StringLength(2)]
		[WelvavioProperty("5.14.3", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "autop", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		public System.String TransportModeCode
		{
			get
			{
				// Nothing in this class gives the field an initial value, so this returns null
				// until the setter has been called.
				return m_TransportModeCode;
			}
			set
			{
				// Stores the value as given: no trimming, length check or code lookup happens
				// here. Limits are declared only in the attributes above the property.
				m_TransportModeCode = value;
			}
		}
		
		/// <summary>
		/// The integer is 2 in every release that lists this member, 5.14.3 to 5.22.0. The facets
		/// admit values from 1 up to 99999, the largest that fits in five total digits. "0" is
		/// below the minimum and "100000" needs six digits. From 5.23.0 the member is dropped and
		/// ContainerIndicator takes integer 2.
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.14.3", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "autop", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество транспортных средств")]
		public System.String TransportMeansQuantity
		{
			get
			{
				return m_TransportMeansQuantity;
			}
			set
			{
				// No numeric parse happens here. A string such as "abc" is stored exactly as
				// given, and any Decimal handling happens later in the mapping layer.
				m_TransportMeansQuantity = value;
			}
		}
		
		/// <summary>
		/// Present in all fourteen releases, but its integer changes: 3 from 5.14.3 to 5.22.0, then
		/// 2 from 5.23.0, where TransportMeansQuantity no longer precedes it. The Description names
		/// "1" and "0" as its two values, and the string is tagged "Boolean" for the mapping layer.
		/// </summary>
		[WelvavioProperty("5.14.3", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "autop", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description(@"Признак контейнерных перевозок (1 - товары перевозятся в контейнере;
0 - товары перевозятся не в контейнере)")]
		public System.String ContainerIndicator
		{
			get
			{
				return m_ContainerIndicator;
			}
			set
			{
				// Any text is accepted, including values other than the two named in the
				// Description. Nothing here converts it to a bool.
				m_ContainerIndicator = value;
			}
		}
		
		/// <summary>
		/// Integer 4 in releases 5.14.3 to 5.22.0. The length facets allow 1 to 40 characters. An
		/// empty string has length 0, below the minimum, and a 41-character plate string is over
		/// the maximum. The setter enforces neither.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Регистрационный номер транспортного средства")]
		public System.String TransportMeansRegId
		{
			get
			{
				return m_TransportMeansRegId;
			}
			set
			{
				m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// Integer 5 in releases 5.14.3 to 5.22.0. DataAnnotations' RegularExpressionAttribute
		/// requires the whole string to match, so "RU", "00" and "99" pass. "ru" fails because the
		/// character class is upper-case only, and "RUS" fails because three letters are not a full
		/// match for any of the alternatives.
		/// </summary>
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.14.3", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "TransportMeansCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код страны, по правилам которой сформирован указанный регистрационный номер")]
		public System.String TransportMeansCountryCode
		{
			get
			{
				return m_TransportMeansCountryCode;
			}
			set
			{
				// The setter does not upper-case the value. A lower-case code is stored as typed
				// and would fail the pattern only when validation runs.
				m_TransportMeansCountryCode = value;
			}
		}
		
		/// <summary>
		/// Integer 6 in releases 5.14.3 to 5.22.0. It has the same 1 to 40 character bounds as
		/// TransportMeansRegId, ChassisID and BodyID, so one length rule covers all four identifier
		/// strings.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "VINID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер шасси (рамы) (VIN) транспортного средства, присвоенный изготовителем")]
		public System.String VINID
		{
			get
			{
				return m_VINID;
			}
			set
			{
				m_VINID = value;
			}
		}
		
		/// <summary>
		/// Integer 7 in releases 5.14.3 to 5.22.0, with the same 1 to 40 length facets as the other
		/// identifier strings. Its value is independent of VINID; nothing here relates the two.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "ChassisID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public System.String ChassisID
		{
			get
			{
				return m_ChassisID;
			}
			set
			{
				m_ChassisID = value;
			}
		}
		
		/// <summary>
		/// Integer 8 in releases 5.14.3 to 5.22.0. Its length facets are the same 1 to 40 as the
		/// other identifiers, which makes it the last of the four identifier members in those
		/// layouts.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "BodyID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public System.String BodyID
		{
			get
			{
				return m_BodyID;
			}
			set
			{
				m_BodyID = value;
			}
		}
		
		/// <summary>
		/// Integer 9 in releases 5.14.3 to 5.22.0. StringLength(3) allows at most three characters,
		/// so "ABCD" fails validation. Shorter values such as "12" are still within the limit,
		/// because this attribute sets only a maximum.
		/// </summary>
		[StringLength(3)]
		[WelvavioProperty("5.14.3", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки")]
		public System.String TransportKindCode
		{
			get
			{
				return m_TransportKindCode;
			}
			set
			{
				m_TransportKindCode = value;
			}
		}
		
		/// <summary>
		/// Integer 10 in releases 5.14.3 to 5.22.0. From 5.17.0 to 5.22.0, Mark (11) and Model (12)
		/// follow it, so a record in those releases can carry both the code and the names.
		/// </summary>
		[StringLength(3)]
		[WelvavioProperty("5.14.3", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
		public System.String MarkCode
		{
			get
			{
				return m_MarkCode;
			}
			set
			{
				m_MarkCode = value;
			}
		}
		
		/// <summary>
		/// Complex-typed members like this one omit the trailing type-name argument that scalar
		/// members pass. Its integer moves from 11 (5.14.3 to 5.16.0) to 13 (5.17.0 to 5.22.0),
		/// because Mark and Model take 11 and 12 from 5.17.0. It is absent from 5.23.0 on.
		/// </summary>
		[WelvavioProperty("5.14.3", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "autop", "TrailerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о прицепном транспортном средстве")]
		public TrailerDetailsType_14[] TrailerDetails
		{
			get
			{
				return m_TrailerDetails;
			}
			set
			{
				// Keeps the caller's array reference without copying it. Changes the caller later
				// makes to the array's elements are seen by the next read through this property.
				m_TrailerDetails = value;
			}
		}
		
		/// <summary>
		/// Listed only for 5.14.3 to 5.16.0, with integer 12. From 5.17.0 the same element name,
		/// TransportMeansGrossMass, is bound to TransportMeansGrossMass__1 instead. So a value set
		/// here is not carried into releases 5.17.0 and later, and a value set there does not reach
		/// this property.
		/// </summary>
		[WelvavioProperty("5.14.3", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общая масса транспортного средства с грузом")]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedPhysicalMeasureType_119 TransportMeansGrossMass
		{
			get
			{
				return m_TransportMeansGrossMass;
			}
			set
			{
				// Writing here leaves TransportMeansGrossMass__1 untouched. The two gross-mass
				// properties never update each other.
				m_TransportMeansGrossMass = value;
			}
		}
		
		/// <summary>
		/// Integer 13 up to 5.16.0, then 15 from 5.17.0 to 5.22.0, shifted by the two name members
		/// ahead of it. No release after 5.22.0 lists it. ItineraryPointDetails, which holds the
		/// same RouteDetailsType_121 element type, is listed from 5.23.0 instead.
		/// </summary>
		[WelvavioProperty("5.14.3", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "autop", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о маршруте следования")]
		public RouteDetailsType_121[] RouteDetails
		{
			get
			{
				return m_RouteDetails;
			}
			set
			{
				m_RouteDetails = value;
			}
		}
		
		/// <summary>
		/// Its integer is 14 (5.14.3 to 5.16.0), 16 (5.17.0 to 5.22.0) and 6 (5.23.0 to 5.26.0).
		/// The facets together allow a single whole digit of at least 0, so 0 to 9. "3" passes,
		/// "12" needs two digits, and "2.5" has a fraction digit. The Description itself lists
		/// codes 1 to 4.
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.14.3", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "autop", "Purpose", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Цель ввоза ТСМП (1 - для начала международной перевозки грузов, пассажиров и (или) багажа на таможенной территории; 2 - для начала международной перевозки грузов, пассажиров и (или) багажа за пределы таможенной территории; 3 - для завершения международной перевозки грузов, пассажиров и (или) багажа на таможенной территории; 4 - для завершения международной перевозки грузов, пассажиров и (или) багажа за пределами таможенной территории).")]
		public System.String Purpose
		{
			get
			{
				return m_Purpose;
			}
			set
			{
				// Stored as text. Nothing here checks the value against the 0 to 9 facet range or
				// the codes listed in the Description.
				m_Purpose = value;
			}
		}
		
		/// <summary>
		/// Present in all fourteen releases, with integer 15, then 17, then 7. In each layout that
		/// is the highest integer, so it remains the final member wherever the earlier members are
		/// added or removed.
		/// </summary>
		[WelvavioProperty("5.14.3", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "autop", "PermitTranspornationDocDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о разрешении на осуществление перевозки грузов")]
		public urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89[] PermitTranspornationDocDetails
		{
			get
			{
				return m_PermitTranspornationDocDetails;
			}
			set
			{
				// Holds the caller's array reference itself rather than a copy, as the other
				// array-valued setters here do.
				m_PermitTranspornationDocDetails = value;
			}
		}
		
		/// <summary>
		/// Listed only for 5.17.0 to 5.22.0, with integer 11, directly after MarkCode. The length
		/// facets allow 1 to 250 characters, a much wider limit than the three-character cap on
		/// MarkCode.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.17.0", "autop", "Mark", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "Mark", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "Mark", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "Mark", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "Mark", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "Mark", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование марки транспортного средства")]
		public System.String Mark
		{
			get
			{
				return m_Mark;
			}
			set
			{
				m_Mark = value;
			}
		}
		
		/// <summary>
		/// Listed only for 5.17.0 to 5.22.0, with integer 12, between Mark and TrailerDetails. The
		/// length facets allow 1 to 100 characters. An empty string fails the minimum, and a
		/// 101-character value fails the maximum.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.17.0", "autop", "Model", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "autop", "Model", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "autop", "Model", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "autop", "Model", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "autop", "Model", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "autop", "Model", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование модели транспортного средства")]
		public System.String Model
		{
			get
			{
				return m_Model;
			}
			set
			{
				m_Model = value;
			}
		}
		
		/// <summary>
		/// Its element name is TransportMeansGrossMass, the same one TransportMeansGrossMass uses
		/// through 5.16.0, but the type is UnifiedPhysicalMeasureType_239. It is listed from 5.17.0
		/// to 5.26.0, with integer 14 up to 5.22.0 and 4 from 5.23.0, making it the only gross mass
		/// in the seven-member layout.
		/// </summary>
		[WelvavioProperty("5.17.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "autop", "TransportMeansGrossMass", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Общая масса транспортного средства с грузом")]
		public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnifiedPhysicalMeasureType_239 TransportMeansGrossMass__1
		{
			get
			{
				return m_TransportMeansGrossMass__1;
			}
			set
			{
				// Writing here leaves TransportMeansGrossMass untouched, so data read under 5.16.0
				// or earlier has to be copied over explicitly to appear here.
				m_TransportMeansGrossMass__1 = value;
			}
		}
		
		/// <summary>
		/// Listed only for 5.23.0 to 5.26.0, with integer 3. It sits between ContainerIndicator (2)
		/// and TransportMeansGrossMass__1 (4), and none of the identifier strings listed up to
		/// 5.22.0 appear in those releases.
		/// </summary>
		[WelvavioProperty("5.23.0", "autop", "PIATTransportMeansItemDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "autop", "PIATTransportMeansItemDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "autop", "PIATTransportMeansItemDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "autop", "PIATTransportMeansItemDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об идентификации транспортного средства")]
		public PIATTransportMeansItemDetailsType_168[] PIATTransportMeansItemDetails
		{
			get
			{
				return m_PIATTransportMeansItemDetails;
			}
			set
			{
				// Stores the array reference unchanged. The class neither allocates the array nor
				// guards it against later mutation by the caller.
				m_PIATTransportMeansItemDetails = value;
			}
		}
		
		/// <summary>
		/// Listed only for 5.23.0 to 5.26.0, with integer 5, after the gross mass and before
		/// Purpose. It reuses the RouteDetailsType_121 element type of RouteDetails but under the
		/// ItineraryPointDetails element name.
		/// </summary>
		[WelvavioProperty("5.23.0", "autop", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "autop", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "autop", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "autop", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о пункте маршрута")]
		public RouteDetailsType_121[] ItineraryPointDetails
		{
			get
			{
				return m_ItineraryPointDetails;
			}
			set
			{
				// Independent of m_RouteDetails. Assigning route points here does not populate
				// RouteDetails, and RouteDetails is not mapped in the releases that use this
				// property.
				m_ItineraryPointDetails = value;
			}
		}
	}

}
