/*
 * Holds one arriving-aircraft block of an air preliminary customs message as twenty properties,
 * each tied by reflection attributes to an XML element in format versions 5.14.3 through 5.26.0.
 * No member does more than store or return a field, so no call order matters. Because the fields
 * have no initializers, a new instance starts with every value null. Numeric, boolean and date
 * elements are kept as strings, so nothing is parsed here. Length, pattern and digit limits sit in
 * attributes that no setter checks, and element positions shift at 5.17.0 and again at 5.23.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary
{
	/// <summary>
	/// Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
	/// </summary>
	[System.Serializable]
	[Description("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	public class BorderTransportDetailsType_116 : LorvaVelBase
	{
		// Every property holds text or an object reference behind a plain getter and setter. The
		// WelvavioProperty attributes, one per supported format version, give the element name,
		// namespace and position. Some versions share a namespace: 5.14.5 uses the 5.14.3
		// namespace, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. A property
		// without an attribute for a version has no mapping in that version.
		private string m_TransportModeCode;
		// Backs TransportMeansQuantity, the only property whose attributes stop at 5.22.0. From
		// 5.23.0 on, a value here stays on the object but has no element. Because the class is
		// marked [System.Serializable], serializers that follow that attribute work from these
		// private fields, not from the properties.
		private string m_TransportMeansQuantity;
		// Backs ContainerIndicator as text rather than bool, so a never-set value reads as null
		// and can be told apart from an explicit "0".
		private string m_ContainerIndicator;
		// Backs AirRegNumber; its declared length is 1 to 10 characters, yet this field takes an
		// empty string or an 11-character value just as readily.
		private string m_AirRegNumber;
		// Backs AirNationalityCode, the only property carrying a regular-expression attribute.
		private string m_AirNationalityCode;
		// Backs FlightDetails, a reference to a nested object rather than text; it starts null,
		// and the object it points to is shared with whoever set it.
		private FlightDetailsType_254 m_FlightDetails;
		// Backs DepartureDateTime; the date and time stay in whatever text form the caller wrote,
		// with no DateTime conversion.
		private string m_DepartureDateTime;
		// Backs RouteDetails, one of three array fields; null and a zero-length array are two
		// distinct values of it, and nothing here turns one into the other.
		private RouteDetailsType_141[] m_RouteDetails;
		// Backs TransportMeansEntryPurpose, limited by its attribute to at most one character.
		private string m_TransportMeansEntryPurpose;
		// Backs OperatorDetails, whose element moves from position 10 to 14 at 5.17.0, when four
		// vehicle elements are placed ahead of it.
		private OperatorDetailsType_4 m_OperatorDetails;
		// Backs CrewQuantity; no code here compares it with the length of the CrewMemberDetails
		// array, so the two can disagree.
		private string m_CrewQuantity;
		// Backs PassengerQuantity; like the crew count, it is not kept in step with the
		// PassengerDetails array.
		private string m_PassengerQuantity;
		// Backs Captain, a single reference of the same person type that the crew and passenger
		// arrays hold.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Captain;
		// Backs CrewMemberDetails; the captain lives in its own field, and nothing here stops the
		// same person object from appearing in both.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_CrewMemberDetails;
		// Backs PassengerDetails, the element placed last in every supported version.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] m_PassengerDetails;
		// Backs TransportKindCode, the first of four fields mapped only from 5.17.0 on; before
		// that version a value here has no element.
		private string m_TransportKindCode;
		// Backs MarkCode, capped at three characters like TransportKindCode.
		private string m_MarkCode;
		// Backs Mark, a free-text name declared as 1 to 250 characters.
		private string m_Mark;
		// Backs Model, a free-text name declared as 1 to 100 characters.
		private string m_Model;
		// Backs ObjectOrdinal, mapped only in 5.23.0 through 5.26.0, where it takes position 1 and
		// pushes TransportModeCode to 2.
		private string m_ObjectOrdinal;

		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		[Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.14.3", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportModeCode
		{
			// Hands back the stored code untouched. StringLength(2) caps it at two characters for
			// a DataAnnotations validation pass, so "123" would fail there but still comes back
			// here exactly as it was set. The Description attribute repeats the summary so the
			// text can be read through reflection or TypeDescriptor at run time.
			get
			{
				// The same stored value serves every version; only its element position differs: 1
				// in 5.14.3 through 5.22.0, and 2 from 5.23.0, where ObjectOrdinal takes position
				// 1.
				return m_TransportModeCode;
			}
			// Accepts any string, null included; null leaves the property unset again, and neither
			// length nor content is checked on the way in.
			set
			{
				// Assignment is the whole setter body, with no change notification, so code
				// holding an earlier read of the value is not told that it changed.
				m_TransportModeCode = value;
			}
		}

		/// <summary>
		/// Количество транспортных средств
		/// </summary>
		[Description("Количество транспортных средств")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.14.3", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ap", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportMeansQuantity
		{
			// The mapping names Decimal, with a total-digits value of 5 and a minimum-inclusive
			// value of "1". Read as schema facets, whole counts run from 1 to 99999: "0" is below
			// the minimum and "100000" has six digits. The getter returns the text unchecked
			// either way.
			get
			{
				// No trimming or number parsing happens, so "007" and "7" are different strings
				// here, although both denote seven as a decimal.
				return m_TransportMeansQuantity;
			}
			// Attributes exist for 5.14.3 through 5.22.0 only. In 5.14.3 this element holds
			// position 2. In 5.23.0 that position belongs to TransportModeCode, which moved up
			// after ObjectOrdinal took 1, so the positions still run unbroken from 1 to 19 without
			// this element.
			set
			{
				// Stores whatever text arrives; a value set here is kept on the object even for
				// versions in which it has no element.
				m_TransportMeansQuantity = value;
			}
		}

		/// <summary>
		/// Признак контейнерных перевозок (1 - товары перевозятся в контейнере; 0 - товары перевозятся не в контейнере)
		/// </summary>
		[Description("Признак контейнерных перевозок (1 - товары перевозятся в контейнере; 0 - товары перевозятся не в контейнере)")]
		[WelvavioProperty("5.14.3", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "ap", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			// Positions 3 to 9, from this element through TransportMeansEntryPurpose, are the same
			// in all 14 versions; every shift happens before or after that run.
			get
			{
				// Returns null when nothing was set, which is distinct from both "0" and "1"; a
				// caller that needs a yes or no has to decide what null means.
				return m_ContainerIndicator;
			}
			// The mapping names Boolean, but the setter does not restrict the text to the two
			// values the summary lists; "true", "yes" or "" are stored just the same.
			set
			{
				m_ContainerIndicator = value;
			}
		}

		/// <summary>
		/// Регистрационный номер воздушного судна (номер борта или название)
		/// </summary>
		[Description("Регистрационный номер воздушного судна (номер борта или название)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.14.3", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "AirRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirRegNumber
		{
			// The code properties use StringLength, which sets only a maximum. The free-text
			// properties AirRegNumber, Mark and Model instead declare their bounds with
			// WelvavioMinLength and WelvavioMaxLength, which gives them a lower bound as well;
			// here the bounds are 1 to 10 characters.
			get
			{
				// Returns the number or name as set, with no case change or trimming.
				return m_AirRegNumber;
			}
			// A 10-character value fits the declared bounds; "" and an 11-character value do not,
			// yet both are stored without complaint.
			set
			{
				m_AirRegNumber = value;
			}
		}

		/// <summary>
		/// Код страны принадлежности транспорта
		/// </summary>
		[Description("Код страны принадлежности транспорта")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.14.3", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "AirNationalityCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirNationalityCode
		{
			// The pattern has three alternatives: two uppercase Latin letters, "00", or "99".
			// RegularExpressionAttribute requires its match to span the whole value, so "AB"
			// passes but "ABC" fails, since the match covers only two of its three characters.
			get
			{
				// RegularExpressionAttribute counts null and the empty string as valid, so an
				// unset code passes that check.
				return m_AirNationalityCode;
			}
			// No case folding or padding happens. "ab" fails the pattern because [A-Z] takes
			// uppercase only, and "09" fails because each digit alternative needs two equal
			// digits; the setter stores both regardless.
			set
			{
				// Whatever case the caller used is what the field keeps, so turning "ab" into "AB"
				// is the caller's task.
				m_AirNationalityCode = value;
			}
		}

		/// <summary>
		/// Сведения о рейсе воздушного судна
		/// </summary>
		[Description("Сведения о рейсе воздушного судна")]
		[WelvavioProperty("5.14.3", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ap", "FlightDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public FlightDetailsType_254 FlightDetails
		{
			// For every property whose type is a class or an array of one, the last mapping
			// argument is null; for every string property it names a simple type. This element
			// sits at position 6 in all versions.
			get
			{
				// Returns the very object that was set, not a copy, so edits made through the
				// returned reference change this instance's data too.
				return m_FlightDetails;
			}
			// Stores the caller's reference; setting null removes the flight block, and a later
			// edit to the passed object is visible here.
			set
			{
				m_FlightDetails = value;
			}
		}

		/// <summary>
		/// Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза
		/// </summary>
		[Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
		[WelvavioProperty("5.14.3", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ap", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DepartureDateTime
		{
			// The mapping names DateTime, yet the property is a string and nothing here parses or
			// normalises it, so a value that is not a date at all is stored without error.
			get
			{
				// Returns the text exactly as written, including any time-zone suffix or the lack
				// of one; no conversion to local or universal time takes place.
				return m_DepartureDateTime;
			}
			set
			{
				// Assigning null drops the departure time altogether.
				m_DepartureDateTime = value;
			}
		}

		/// <summary>
		/// Сведения о маршруте полета
		/// </summary>
		[Description("Сведения о маршруте полета")]
		[WelvavioProperty("5.14.3", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ap", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RouteDetailsType_141[] RouteDetails
		{
			// One of three array properties, alongside CrewMemberDetails and PassengerDetails,
			// each holding references to objects rather than text. The element sits at position 8
			// in every version.
			get
			{
				// Hands back the stored array itself, so changing an item through the result
				// changes this object's route data as well.
				return m_RouteDetails;
			}
			// Keeps the caller's array rather than a copy; later writes the caller makes into that
			// array show up here, so pass a fresh array when the source will be reused.
			set
			{
				// Assigning replaces the whole array, and the class has no member that adds a
				// single route, so appending means building a longer array and setting it.
				m_RouteDetails = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение цели ввоза транспортного средства международной перевозки
		/// </summary>
		[Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.14.3", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansEntryPurpose
		{
			// StringLength(1) allows at most one character and sets no minimum, so "" and null
			// pass it while "12" fails.
			get
			{
				return m_TransportMeansEntryPurpose;
			}
			// The setter stores longer codes unchecked, so a breach of the limit surfaces only if
			// something validates the attributes.
			set
			{
				m_TransportMeansEntryPurpose = value;
			}
		}

		/// <summary>
		/// Сведения об эксплуатанте воздушного судна
		/// </summary>
		[Description("Сведения об эксплуатанте воздушного судна")]
		[WelvavioProperty("5.14.3", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ap", "OperatorDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OperatorDetailsType_4 OperatorDetails
		{
			// Position 10 in 5.14.3 through 5.16.0, and 14 from 5.17.0. In 5.16.0 the order runs
			// TransportMeansEntryPurpose 9, OperatorDetails 10, CrewQuantity 11. In 5.17.0
			// TransportKindCode, MarkCode, Mark and Model take 10 to 13, and this element follows
			// at 14.
			get
			{
				// Returns the stored reference, or null when no operator block was set.
				return m_OperatorDetails;
			}
			// Stores the reference as given; replacing it detaches the previous object from this
			// instance but does not alter that object.
			set
			{
				m_OperatorDetails = value;
			}
		}

		/// <summary>
		/// Количество членов экипажа
		/// </summary>
		[Description("Количество членов экипажа")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.14.3", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ap", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CrewQuantity
		{
			// A total-digits value of 4 with minimum "0" gives whole counts from 0 to 9999, one
			// digit fewer than PassengerQuantity, so "10000" exceeds it. The position moves from
			// 11 to 15 at 5.17.0, the same shift of four that every element after
			// TransportMeansEntryPurpose gets there.
			get
			{
				// Returns the count as text; with three crew objects in CrewMemberDetails and "5"
				// here, nothing flags the mismatch.
				return m_CrewQuantity;
			}
			// "-1" is below the declared minimum but is stored like any other text.
			set
			{
				m_CrewQuantity = value;
			}
		}

		/// <summary>
		/// Количество пассажиров
		/// </summary>
		[Description("Количество пассажиров")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.14.3", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ap", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PassengerQuantity
		{
			// A total-digits value of 5 with minimum "0" allows whole counts from 0 to 99999. The
			// position is 12 up to 5.16.0 and 16 from 5.17.0.
			get
			{
				// Returns the text unchanged; it is independent of PassengerDetails, so a count of
				// "0" can sit next to a non-empty passenger array.
				return m_PassengerQuantity;
			}
			// "-1" is below the declared minimum and "123456" has six digits, yet the setter
			// stores either.
			set
			{
				m_PassengerQuantity = value;
			}
		}

		/// <summary>
		/// Сведения о командире
		/// </summary>
		[Description("Сведения о командире")]
		[WelvavioProperty("5.14.3", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ap", "Captain", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Captain
		{
			// Position 13 up to 5.16.0 and 17 from 5.17.0, placed before the crew array in every
			// version.
			get
			{
				// Returns the single captain reference, or null when none was set.
				return m_Captain;
			}
			// Stores the reference; nothing here checks whether the same object is also placed in
			// CrewMemberDetails.
			set
			{
				m_Captain = value;
			}
		}

		/// <summary>
		/// Сведения о членах экипажа
		/// </summary>
		[Description("Сведения о членах экипажа")]
		[WelvavioProperty("5.14.3", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ap", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] CrewMemberDetails
		{
			// Position 14 up to 5.16.0 and 18 from 5.17.0, between Captain and PassengerDetails.
			get
			{
				// Returns the stored array itself, so replacing an item in it edits this
				// instance's crew list directly.
				return m_CrewMemberDetails;
			}
			// Keeps the caller's array; items inside it may be null, since nothing here inspects
			// them.
			set
			{
				m_CrewMemberDetails = value;
			}
		}

		/// <summary>
		/// Сведения о пассажирах
		/// </summary>
		[Description("Сведения о пассажирах")]
		[WelvavioProperty("5.14.3", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ap", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116[] PassengerDetails
		{
			// Position 15 up to 5.16.0 and 19 from 5.17.0, the highest position in every version,
			// so a new trailing element would take 16 or 20.
			get
			{
				// Returns the array by reference; its length is not tied to PassengerQuantity.
				return m_PassengerDetails;
			}
			// Null and a zero-length array are both accepted and stay distinct.
			set
			{
				m_PassengerDetails = value;
			}
		}

		/// <summary>
		/// Код типа транспортного средства
		/// </summary>
		[Description("Код типа транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[WelvavioProperty("5.17.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "TransportKindCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportKindCode
		{
			// Mapped at position 10 from 5.17.0 on. StringLength(3) caps it at three characters,
			// so "ABCD" fails, while "AB" passes because no minimum is set.
			get
			{
				// Returns null unless something set it; in 5.14.3 through 5.16.0 the property has
				// no element at all.
				return m_TransportKindCode;
			}
			// Stores the code with no length or content check.
			set
			{
				m_TransportKindCode = value;
			}
		}

		/// <summary>
		/// Код марки транспортного средства 
		/// </summary>
		[Description("Код марки транспортного средства ")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[WelvavioProperty("5.17.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "MarkCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkCode
		{
			// Position 11 from 5.17.0, right after TransportKindCode, with the same
			// three-character StringLength cap, so "ABC" fits and "ABCD" does not.
			get
			{
				return m_MarkCode;
			}
			// The setter stores a value of any length.
			set
			{
				m_MarkCode = value;
			}
		}

		/// <summary>
		/// Наименование марки транспортного средства
		/// </summary>
		[Description("Наименование марки транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.17.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "Mark", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Mark
		{
			// Position 12 from 5.17.0, with declared bounds of 1 to 250 characters, so "" falls
			// below them and a 251-character name lies above.
			get
			{
				return m_Mark;
			}
			// Stored as given, so the declared bounds hold only if the caller respects them or a
			// validation pass runs.
			set
			{
				m_Mark = value;
			}
		}

		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[Description("Наименование модели транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.17.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ap", "Model", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Model
		{
			// Position 13 from 5.17.0, just before OperatorDetails at 14, with declared bounds of
			// 1 to 100 characters, a tighter maximum than the 250 allowed for Mark.
			get
			{
				return m_Model;
			}
			// Stored as given; a 101-character model name is kept even though it exceeds the
			// declared maximum.
			set
			{
				m_Model = value;
			}
		}

		/// <summary>
		/// Порядковый номер транспортного средства
		/// </summary>
		[Description("Порядковый номер транспортного средства")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.23.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ap", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// A total-digits value of 3 with minimum "0" gives whole numbers from 0 to 999, so
			// "1000" is out of range. The property is mapped only for 5.23.0 through 5.26.0, at
			// position 1, ahead of TransportModeCode.
			get
			{
				// Returns null unless set; in 5.14.3 through 5.22.0 the property has no element,
				// so a value here has nowhere to go in those versions.
				return m_ObjectOrdinal;
			}
			// Accepts any text; "-1" breaks the declared minimum and "1000" the digit count, but
			// both are stored.
			set
			{
				// A plain assignment that keeps the value for every version's mapping, though only
				// four versions have an element for it.
				m_ObjectOrdinal = value;
			}
		}
	}
}
