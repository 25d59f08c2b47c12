/*
 * Declares three data holders for passenger declaration money details: where the money came from,
 * how it will be used, and how it is transported. Each one derives from LorvaVelBase and keeps its
 * values in private fields behind plain get/set properties. The WelvavioClass and WelvavioProperty
 * attributes repeat the same mapping for schema versions 5.22.0 through 5.26.0 and give each class
 * and property an XML name and namespace. Length and count rules are declared only as attributes,
 * and none of the setters check them. PDMoneyTransportationDetailsType_17 holds an array of
 * ItineraryPointDetailsType_116, so route points nest inside the transport details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;

	/// <summary>Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneySourceDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneySourceDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneySourceDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneySourceDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneySourceDetails")]
	public class PDMoneySourceDetailsType_6 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Holds the source codes as one array reference that the property shares with callers.
		/// Null is kept as is, and an empty array is not rejected.
		/// </summary>
		private string[] m_MoneySourceCode;
		/// <summary>
		/// Free text for sources not covered by the codes. It maps to the csdo DescriptionText
		/// element from the v0.4.14 namespace, not to the CA namespace used for the codes.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов</summary>
		[System.ComponentModel.Description("Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
		[AlbModel.EachStringLength(2)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MoneySourceCode
		{
			// Returns the stored array itself, not a copy, so changing an element through the
			// result changes this object's data.
			get
			{
				return this.m_MoneySourceCode;
			}
			// The integer in the WelvavioProperty attributes runs 1 for this property and 2 for
			// DescriptionText, following declaration order within the class.
			set
			{
				// Stores the reference without checking the EachStringLength(2) rule declared
				// above, so an array such as {"1", "ABC"} is held exactly as given.
				this.m_MoneySourceCode = value;
			}
		}

		/// <summary>Описание прочих источников происхождения денежных средств и (или) денежных инструментов</summary>
		[System.ComponentModel.Description("Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			// Returns null until a value is assigned, because the field has no initializer.
			get
			{
				return this.m_DescriptionText;
			}
			// MinLength(1) and MaxLength(4000) are only declared on the property: this setter
			// keeps an empty string or a 5000-character string unchanged.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}

	/// <summary>Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyUsageDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyUsageDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyUsageDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyUsageDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyUsageDetails")]
	public class PDMoneyUsageDetailsType_197 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Same layout as PDMoneySourceDetailsType_6, with usage codes in place of source codes.
		/// The array is stored and returned by reference.
		/// </summary>
		private string[] m_MoneyUsageCode;
		/// <summary>
		/// Free text for other intended uses. It maps to the same csdo DescriptionText element and
		/// namespace as in the source-details class.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов</summary>
		[System.ComponentModel.Description("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
		[AlbModel.EachStringLength(2)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MoneyUsageCode
		{
			// Callers get the live array, so they should copy it before changing it if this object
			// must stay unchanged.
			get
			{
				return this.m_MoneyUsageCode;
			}
			// The EachStringLength(2) rule is declared on the property for every element, but
			// assigning here does not enforce it.
			set
			{
				// Replaces the whole array. There is no method to add a single code, so appending
				// means building a new array and assigning it.
				this.m_MoneyUsageCode = value;
			}
		}

		/// <summary>Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов</summary>
		[System.ComponentModel.Description("Описание прочих целей предполагаемого использования наличных денежных средств и (или) д" +
			"енежных инструментов")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			// Returns null until a value is set, since nothing initializes the field.
			get
			{
				return this.m_DescriptionText;
			}
			// Accepts any string, including null, without applying the 1 to 4000 length bounds
			// declared by the attributes.
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}

	/// <summary>Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инс" +
		"трументов, заявлемых в пассажирской таможенной декларации")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyTransportationDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyTransportationDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyTransportationDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyTransportationDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMoneyTransportationDetails")]
	public class PDMoneyTransportationDetailsType_17 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Holds the transport mode code as a UnifiedCode20Type_86 object from the v0.4.14
		/// SimpleDataObjects namespace. Its WelvavioProperty attributes pass null as the final
		/// argument, where the string properties pass "String".
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
		/// <summary>
		/// Text for a transport mode not covered by the code. It uses the same csdo DescriptionText
		/// mapping and length attributes as the other two classes.
		/// </summary>
		private string m_DescriptionText;
		/// <summary>
		/// Route points as an array of nested complex objects. They map to cacdo
		/// ItineraryPointDetails in this file's own ComplexDataObjects namespace and are third in
		/// declaration order.
		/// </summary>
		private ItineraryPointDetailsType_116[] m_ItineraryPointDetails;

		/// <summary>Кодовое обозначение вида транспорта</summary>
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode
		{
			// Returns the stored object reference, so changes made through it affect this
			// instance.
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			// Stores whatever object is given, null included, with no check.
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}

		/// <summary>Описание прочего вида транспорта</summary>
		[System.ComponentModel.Description("Описание прочего вида транспорта")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			// Returns null until assigned.
			get
			{
				return this.m_DescriptionText;
			}
			// Stores the string unchanged, regardless of the declared minimum of 1 and maximum of
			// 4000.
			set
			{
				this.m_DescriptionText = value;
			}
		}

		/// <summary>Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов</summary>
		[System.ComponentModel.Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструм" +
			"ентов")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ItineraryPointDetailsType_116[] ItineraryPointDetails
		{
			// Returns the live array. Element order is kept exactly as it was assigned, and
			// nothing here sorts or checks it.
			get
			{
				return this.m_ItineraryPointDetails;
			}
			// Replaces the whole route list at once. Null, an empty array, or an array holding
			// null entries are all stored without a check.
			set
			{
				this.m_ItineraryPointDetails = value;
			}
		}
	}
}
