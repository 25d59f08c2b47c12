/*
 * Holds one record of border check point passport data as a plain mutable object. Each public
 * property reads and writes its own private field, with no other logic. Every property carries
 * four AlbPropertyAttribute entries, one per model version from 5.23.0 to 5.26.0, and within a
 * property all four give the same prefix, element name, namespace, ordinal and type hint. The
 * ordinals run from 1 to 24 in the order the properties are declared, so the element sequence is
 * tied to source order. Nested details are held as references to other generated types and
 * repeating elements as arrays, and no property validates, copies or defaults its value.
 */
using System;
using System.Xml;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// The class is serializable and carries four AlbClassAttribute entries, one per model version,
	/// each giving the same namespace and the element name CheckPointPassportDetails. The versions
	/// listed here match the four listed on each property, so a version added in one place but not
	/// the other would leave the two sets out of step.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения паспорта пункта пропуска")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointPassportDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointPassportDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointPassportDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointPassportDetails")]
	public class CheckPointPassportDetailsType_107 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// No field has an initializer and the class declares no constructor, so every field starts
		/// as null. An element that was never set reads back as null, not as an empty string or an
		/// empty array.
		/// </summary>
		private string m_ProvidedInformationCountryCode;
		/// <summary>
		/// Plain string storage. The 1–18 length bounds declared on the matching property are not
		/// applied when this field is written.
		/// </summary>
		private string m_BorderCheckPointCode;
		/// <summary>
		/// Holds the text behind ordinal 3. The 250-character upper bound lives only in the
		/// property attributes.
		/// </summary>
		private string m_BorderCheckPointName;
		/// <summary>
		/// Nested complex values are stored by reference. The getter returns the same instance the
		/// caller assigned, so edits made through that instance change this record too.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.NeighboringCheckPointDetailsType_85 m_NeighboringCheckPointDetails;
		/// <summary>
		/// Repeating string values are kept in an array. A null array and a zero-length array are
		/// different states, and this class does not merge them.
		/// </summary>
		private string[] m_CheckPointTrafficKindCode;
		/// <summary>
		/// Like the status and function code fields below, this is a short string whose declared
		/// length is 1–2 characters.
		/// </summary>
		private string m_CheckPointCharacterCode;
		private string m_CheckPointStatusCode;
		private string m_CheckPointFunctionCode;
		/// <summary>
		/// Address details are a single nested object, not an array, so one record holds at most
		/// one address.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PointAddressDetailsType_231 m_PointLocationAddressDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointWorkDetailsType_200 m_CheckPointWorkDetails;
		/// <summary>
		/// Like every array field here, this holds whatever array was assigned. The class never
		/// allocates, resizes or copies it.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointSpecialControlDetailsType_26[] m_CheckPointSpecialControlDetails;
		/// <summary>
		/// Dates are stored as raw strings even though the property's type hint is "DateTime". No
		/// parsing or format check happens when they are set, and any text is accepted.
		/// </summary>
		private string m_ActivityStartDate;
		/// <summary>
		/// Stored independently of the start date. Nothing here relates the two values to each
		/// other.
		/// </summary>
		private string m_ActivityEndDate;
		/// <summary>
		/// The type of this field comes from the v0.4.14 common complex namespace, not the CA
		/// v1.8.4 namespace that most nested types here use.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;
		/// <summary>
		/// Setting and opening reason documents share one element type but are kept in separate
		/// arrays. A document placed in one array does not appear in the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ReasonDocDetailsType_110[] m_SettingReasonDocDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ReasonDocDetailsType_110[] m_OpeningReasonDocDetails;
		/// <summary>
		/// Held as an object of a measure type rather than a bare number. This class neither reads
		/// nor compares its contents.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber24MeasureType_167 m_BorderDistanceMeasure;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DoubleCorridorDetailsType_188 m_DoubleCorridorDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointCapacityDetailsType_99[] m_CheckPointCapacityDetails;
		/// <summary>
		/// The indicator is a string, although its type hint is "Boolean" and its description
		/// speaks of 1 and 0. A value such as "true" or "2" is stored exactly as given.
		/// </summary>
		private string m_CheckPointCapacityInformationIndicator;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointSystemControlDetailsType_24[] m_CheckPointSystemControlDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointMaintenanceDetailsType_202[] m_CheckPointMaintenanceDetails;
		/// <summary>
		/// Like the resource status field, this field's type is drawn from the v0.4.14 common
		/// complex namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.BusinessEntityDetailsType_226 m_CheckPointOrganizationDetails;
		/// <summary>
		/// The last of the 24 backing fields. It pairs with ordinal 24 on its property.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ControlAgencyInformationType_191[] m_ControlAgencyInformationDetails;

		/// <summary>
		/// The country code is declared with the pattern [A-Z]{2}, meaning exactly two uppercase
		/// Latin letters. DataAnnotations patterns are checked only when a validator runs over the
		/// object; the setter itself accepts "kz", "KAZ" or null. This element sits in the csdo
		/// v0.4.14 simple namespace, unlike the casdo elements that follow.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProvidedInformationCountryCode
		{
			// Returns the stored code unchanged. Because nothing normalizes it, a lowercase value
			// set earlier comes back lowercase.
			get
			{
				return this.m_ProvidedInformationCountryCode;
			}
			set
			{
				// Stored without trimming or case change, so a value with surrounding spaces keeps
				// them.
				this.m_ProvidedInformationCountryCode = value;
			}
		}
		
		/// <summary>
		/// The length attributes bound the code to 1–18 characters. An empty string falls below the
		/// minimum of 1, and null is a separate state, yet the setter rejects neither. Ordinal 2
		/// places it right after the country code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(18)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointCode
		{
			get
			{
				// Returns whatever was last assigned, or null if nothing was.
				return this.m_BorderCheckPointCode;
			}
			set
			{
				this.m_BorderCheckPointCode = value;
			}
		}
		/// <summary>
		/// Наименование сопредельного пункта пропуска
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckPointName
		{
			// Returns the stored name. The 250-character maximum from the attributes is not
			// applied here, so a longer string reads back whole.
			get
			{
				return this.m_BorderCheckPointName;
			}
			set
			{
				// Assigns the name as given. Neither length bound is checked on write.
				this.m_BorderCheckPointName = value;
			}
		}
		
		/// <summary>
		/// Ordinal 4. Its type hint is null, as it is on each property whose value is a nested
		/// object, while string-valued properties give "String", "String[]", "DateTime" or
		/// "Boolean".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.NeighboringCheckPointDetailsType_85 NeighboringCheckPointDetails
		{
			// Returns null until a nested object is assigned, so callers that read its members
			// need to check for null first.
			get
			{
				return this.m_NeighboringCheckPointDetails;
			}
			set
			{
				this.m_NeighboringCheckPointDetails = value;
			}
		}
		
		/// <summary>
		/// The 1–3 length bounds are declared on this array-valued property. Its "String[]" type
		/// hint makes it the only repeating plain-string element in the class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение вида международного сообщения")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CheckPointTrafficKindCode
		{
			// Returns the live array, not a copy. Replacing an element through it changes this
			// record without going through the setter.
			get
			{
				return this.m_CheckPointTrafficKindCode;
			}
			set
			{
				// Keeps a reference to the caller's array. Later changes the caller makes to that
				// array show up here as well.
				this.m_CheckPointTrafficKindCode = value;
			}
		}
		
		/// <summary>
		/// Limited to 1–2 characters, the same bounds as the status and function codes at ordinals
		/// 7 and 8.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение характера международного сообщения")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointCharacterCode
		{
			get
			{
				return this.m_CheckPointCharacterCode;
			}
			set
			{
				this.m_CheckPointCharacterCode = value;
			}
		}
		
		/// <summary>
		/// Declared bounds are 1–2 characters. A three-character value is stored anyway, because
		/// the setter does not read the attributes.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointStatusCode
		{
			get
			{
				return this.m_CheckPointStatusCode;
			}
			set
			{
				this.m_CheckPointStatusCode = value;
			}
		}
		
		/// <summary>
		/// Ordinal 8, with the same 1–2 length bounds as the two codes before it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CheckPointFunctionCode
		{
			get
			{
				return this.m_CheckPointFunctionCode;
			}
			set
			{
				this.m_CheckPointFunctionCode = value;
			}
		}
		
		/// <summary>
		/// Ordinal 9. This is a single nested address object mapped as an element under the cacdo
		/// prefix in the CA v1.8.4 complex namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PointAddressDetailsType_231 PointLocationAddressDetails
		{
			get
			{
				return this.m_PointLocationAddressDetails;
			}
			set
			{
				this.m_PointLocationAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 10. It holds a single nested work-details object, not an array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointWorkDetailsType_200 CheckPointWorkDetails
		{
			get
			{
				return this.m_CheckPointWorkDetails;
			}
			set
			{
				this.m_CheckPointWorkDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 11. This array holds special-control entries; an empty array and a null
		/// reference stay distinct.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointSpecialControlDetailsType_26[] CheckPointSpecialControlDetails
		{
			get
			{
				return this.m_CheckPointSpecialControlDetails;
			}
			set
			{
				// Stores the caller's array by reference. Entries are not checked for null.
				this.m_CheckPointSpecialControlDetails = value;
			}
		}
		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityStartDate
		{
			// Returns the date text exactly as stored. Ordering two such values means parsing them
			// first, because string order follows date order only when both use the same
			// fixed-width year-month-day layout.
			get
			{
				return this.m_ActivityStartDate;
			}
			set
			{
				// Any string is accepted, including one that is not a date at all.
				this.m_ActivityStartDate = value;
			}
		}
		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ActivityEndDate
		{
			get
			{
				// Returns the stored end date, or null when none was set.
				return this.m_ActivityEndDate;
			}
			set
			{
				// No check against ActivityStartDate is made, so an end earlier than the start is
				// stored as given.
				this.m_ActivityEndDate = value;
			}
		}
		/// <summary>
		/// Состояние записи общего ресурса
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Состояние записи общего ресурса")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
		{
			// This element uses the ccdo prefix and the v0.4.14 common complex namespace at
			// ordinal 14, matching the namespace of its type.
			get
			{
				return this.m_ResourceItemStatusDetails;
			}
			set
			{
				this.m_ResourceItemStatusDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 15. The setting documents come before the opening documents at 16 in element
		/// order.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о документе, являющегося основанием для установления пункта пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SettingReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ReasonDocDetailsType_110[] SettingReasonDocDetails
		{
			get
			{
				return this.m_SettingReasonDocDetails;
			}
			set
			{
				this.m_SettingReasonDocDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 16. This array has the same element type as SettingReasonDocDetails and is kept
		/// fully apart from it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о документе, являющегося основанием для открытия пункта пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OpeningReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ReasonDocDetailsType_110[] OpeningReasonDocDetails
		{
			get
			{
				return this.m_OpeningReasonDocDetails;
			}
			set
			{
				this.m_OpeningReasonDocDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 17. This is the only property in the casdo simple namespace whose type hint is
		/// null rather than a type name, because its value is an object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Удаленность пункта пропуска от таможенной границы Союза")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "BorderDistanceMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber24MeasureType_167 BorderDistanceMeasure
		{
			get
			{
				return this.m_BorderDistanceMeasure;
			}
			set
			{
				this.m_BorderDistanceMeasure = value;
			}
		}
		
		/// <summary>
		/// Ordinal 18. This is a single nested object describing the double corridor arrangement.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("технологическая система двойного коридора в пункте пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DoubleCorridorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DoubleCorridorDetailsType_188 DoubleCorridorDetails
		{
			get
			{
				return this.m_DoubleCorridorDetails;
			}
			set
			{
				this.m_DoubleCorridorDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 19, an array of capacity entries. The flag at ordinal 20 is a separate string
		/// and is not derived from this array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о пропускной способности пункта пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointCapacityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointCapacityDetailsType_99[] CheckPointCapacityDetails
		{
			get
			{
				return this.m_CheckPointCapacityDetails;
			}
			set
			{
				this.m_CheckPointCapacityDetails = value;
			}
		}
		/// <summary>
		/// признак, определяющий возможность пропуска негабаритных транспортных средств: 1 – пропуск возможен; 0 – пропуск невозможен
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("признак, определяющий возможность пропуска негабаритных транспортных средств: 1\u00A0–\u00A0пропуск возможен; 0\u00A0–\u00A0пропуск невозможен")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointCapacityInformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string CheckPointCapacityInformationIndicator
		{
			// Returns the flag text as stored, for example "1" or "0". Any other text set earlier
			// is returned unchanged.
			get
			{
				return this.m_CheckPointCapacityInformationIndicator;
			}
			set
			{
				// No conversion to a boolean happens on write, so "1" and "true" are kept as
				// different strings.
				this.m_CheckPointCapacityInformationIndicator = value;
			}
		}
		
		/// <summary>
		/// Ordinal 21, an array of entries about control systems or equipment.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о системах или технических средствах государственного контроля в пунктах пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointSystemControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointSystemControlDetailsType_24[] CheckPointSystemControlDetails
		{
			get
			{
				return this.m_CheckPointSystemControlDetails;
			}
			set
			{
				this.m_CheckPointSystemControlDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 22, an array of equipment entries. The getter hands out the stored array itself.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об оборудовании пункта пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointMaintenanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CheckPointMaintenanceDetailsType_202[] CheckPointMaintenanceDetails
		{
			get
			{
				return this.m_CheckPointMaintenanceDetails;
			}
			set
			{
				this.m_CheckPointMaintenanceDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 23. This holds a single organization object, not an array, so only one owner or
		/// managing organization fits per record.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о собственнике или организации, в оперативном управлении которой находится пункт пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CheckPointOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.BusinessEntityDetailsType_226 CheckPointOrganizationDetails
		{
			get
			{
				return this.m_CheckPointOrganizationDetails;
			}
			set
			{
				this.m_CheckPointOrganizationDetails = value;
			}
		}
		
		/// <summary>
		/// Ordinal 24, the last element in the sequence. It holds an array of competent-agency
		/// entries.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о компетентном органе, уполномоченный государством-членом на осуществление государственного контроля в пункте пропуска")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ControlAgencyInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.ControlAgencyInformationType_191[] ControlAgencyInformationDetails
		{
			get
			{
				// Returns the stored array reference, or null if it was never set.
				return this.m_ControlAgencyInformationDetails;
			}
			set
			{
				// Replaces the whole array reference. It does not merge with any earlier entries.
				this.m_ControlAgencyInformationDetails = value;
			}
		}
		
	}
}
