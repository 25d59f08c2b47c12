/*
 * Holds the transport-means data of one customs declaration element as six plain get/set
 * properties, each backed by a private field, with no logic of its own. Attributes on the class
 * and on each property pair every schema version from 5.16.0 to 5.26.0 with a namespace string.
 * Each property's attributes also carry an element name, a prefix and an order number from 1 to 6.
 * Setters store whatever they receive, including null, so the declared lengths, patterns and
 * facets take effect only where other code reads those attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADoutP
{
	/// <summary>
	/// The eleven version attributes map to fewer namespaces: 5.18.0 reuses the 5.17.0 namespace,
	/// 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version therefore means
	/// adding one line here and on every property below, choosing the namespace it shares. The
	/// Description reads "Transport means at the border / inside the country".
	/// </summary>
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
	[Serializable()]
	[Description("Транспортные средства на границе / внутри страны")]
	public class ESADout_CUBorderTransportType_148 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for TransportModeCode; it is null until set, since no constructor or
		/// initializer assigns it.
		/// </summary>
		private String m_TransportModeCode;

		/// <summary>
		/// Backing field for TransportNationalityCode, stored exactly as given, so a lowercase or
		/// three-letter code stays here until something validates it.
		/// </summary>
		private String m_TransportNationalityCode;

		/// <summary>
		/// Held as text even though its attributes declare a Decimal type, so the value keeps its
		/// written form; for example "05" stays distinct from "5".
		/// </summary>
		private String m_TransportMeansQuantity;

		/// <summary>
		/// Text holding a one-digit code; like the quantity, its attributes declare Decimal while
		/// the field stays a string.
		/// </summary>
		private String m_MethodTransport;

		/// <summary>
		/// Array reference shared with callers: the getter hands out this same array, so editing
		/// its elements changes this object.
		/// </summary>
		private String[] m_NameObject;

		/// <summary>
		/// Nested registration details, one entry per element; the array may be null or empty,
		/// since nothing here allocates it.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221[] m_TransportMeans;

		/// <summary>
		/// First element, order 1. The first two properties use the cat_ru prefix with
		/// CommonAggregateTypes namespaces, which lag the class version before 5.21.0 (5.16.0
		/// through 5.20.0 all point at 5.10.0). StringLength(2) caps the value at two characters
		/// when validated through DataAnnotations. Null passes that check, and the setter enforces
		/// nothing.
		/// </summary>
		[Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[AlbProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public String TransportModeCode
		{
			// Returns the stored code without defaulting, so an unset value reads as null.
			get
			{
				return m_TransportModeCode;
			}
			// Accepts any string; a three-character value is kept and fails only when the
			// StringLength rule is checked.
			set
			{
				m_TransportModeCode = value;
			}
		}

		/// <summary>
		/// Order 2. When validated, the RegularExpression pattern must match the whole value: "RU"
		/// passes via [A-Z]{2}, and "00" and "99" pass through their own branches. Values such as
		/// "ru", "09" or "R" fail. Per the description, 99 means various countries and 00 means
		/// unknown. Null or empty values are not checked by this attribute.
		/// </summary>
		[Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
		[AlbProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public String TransportNationalityCode
		{
			get
			{
				return m_TransportNationalityCode;
			}
			// Stores the value unchecked; the pattern above applies only during validation.
			set
			{
				m_TransportNationalityCode = value;
			}
		}

		/// <summary>
		/// Order 3, and the first property with the soup prefix, whose namespaces follow the
		/// class-level mapping exactly. The facets declare a minimum of 1 and at most five digits,
		/// so "1" through "99999" fall within them. "0" is below the minimum, and "100000" has six
		/// digits.
		/// </summary>
		[Description("Количество транспортных средств")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.16.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "soup", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String TransportMeansQuantity
		{
			// Returns the raw text; callers needing a number must parse it themselves and handle
			// null or non-numeric input.
			get
			{
				return m_TransportMeansQuantity;
			}
			// No parsing happens here, so a value such as "abc" is stored as readily as "3".
			set
			{
				m_TransportMeansQuantity = value;
			}
		}

		/// <summary>
		/// Order 4. The description lists 1 gas pipeline, 2 oil pipeline, 3 oil-product pipeline
		/// and 4 power lines. The facets allow a minimum of 0, one total digit and no fraction
		/// digits, so they admit "0" through "9", a wider range than the four listed codes. "4"
		/// fits, while "10" or "1.5" do not.
		/// </summary>
		[Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом: 1 - газопровод; 2 - нефтепровод; 3 - нефтепродуктопровод; 4 - линии электропередачи")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbProperty("5.16.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "soup", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String MethodTransport
		{
			// Returns the stored text as is; it is null when the element was never set.
			get
			{
				return m_MethodTransport;
			}
			// Stores the code without checking it against the listed values.
			set
			{
				m_MethodTransport = value;
			}
		}

		/// <summary>
		/// Order 5, typed String[] in the attributes, so the name may repeat across several
		/// elements. The facets declare lengths from 1 to 250, but the setter checks neither the
		/// array nor its entries, and a null entry inside the array is kept.
		/// </summary>
		[Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.16.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "soup", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] NameObject
		{
			get
			{
				// Returns the live array rather than a copy.
				return m_NameObject;
			}
			set
			{
				// Keeps the caller's array reference, so later changes the caller makes to that
				// array show through this property.
				m_NameObject = value;
			}
		}

		/// <summary>
		/// Order 6. Unlike the other properties, the last attribute argument is null instead of a
		/// primitive type name, which matches this property holding a nested complex type. The
		/// Description reads "Description of the transport means".
		/// </summary>
		[Description("Описание транспортного средства")]
		[AlbProperty("5.16.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "soup", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221[] TransportMeans
		{
			get
			{
				// Returns the stored array reference; it is null if never assigned.
				return m_TransportMeans;
			}
			set
			{
				// Stores the reference without copying or checking its entries, so null elements
				// are kept.
				m_TransportMeans = value;
			}
		}

	}
}
