/*
 * Holds one wagon record as ten text values, one of them an array of strings, behind plain get/set
 * properties whose accessors only read or write a private field. Each property carries one
 * AlbPropertyAttribute per supported version string, giving the "pirwa" prefix, the element name,
 * a namespace URN, a false flag, an integer that runs 1 to 10 in field order, the XmlElement kind
 * and a type name. The class carries 20 AlbClassAttribute entries that map version strings 5.13.1
 * to 5.26.0 onto 13 distinct namespace URNs, so several versions share one namespace. Length,
 * pattern and numeric facet attributes are declarations only: no setter checks them, and any
 * enforcement happens wherever other code reads the attributes. Values whose attribute type name
 * is Decimal or Boolean are still stored and returned as strings.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RwArrive
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using AlbModel;
	
	
	/// <summary>
	/// Вагон
	/// </summary>
	[AlbClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
	[AlbClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", null)]
	[AlbClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", null)]
	[AlbClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", null)]
	[AlbClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
	[AlbClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", null)]
	[AlbClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
	[AlbClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", null)]
	[AlbClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", null)]
	[AlbClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", null)]
	[AlbClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", null)]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", null)]
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Вагон")]
	public class WagonType_44 : AlbModelBase
	{
		
		// Backing store for WagonNumber, null from construction until the setter runs, because no
		// initializer or constructor assigns it. The class is marked Serializable, so field-based
		// serializers such as BinaryFormatter write this private field and the other nine directly
		// and do not pass through the properties; renaming a field changes that serialized shape
		// even when the property name stays the same.
		private string m_WagonNumber;
		
		// Backing store for CountryRegistrationCode; starts as null, and the setter stores
		// whatever text it receives, so a value that fails the property's regular expression can
		// sit here until something validates it.
		private string m_CountryRegistrationCode;
		
		// Backing store for DepartureStation. It is a string rather than a number, so leading
		// zeros survive: "01234" keeps all five characters and still matches the five-digit branch
		// of the pattern, whereas an integer would hold 1234.
		private string m_DepartureStation;
		
		// Backing store for DestinationStation, separate from the departure field; the two
		// properties carry identical pattern attributes, but changing one attribute leaves the
		// other unchanged.
		private string m_DestinationStation;
		
		// Backing store for GoodsWeightQuantity, kept as text even though every
		// AlbPropertyAttribute on the property names the type "Decimal". No parsing happens here,
		// so the exact characters supplied, including the decimal separator and any trailing
		// zeros, are what the getter returns.
		private string m_GoodsWeightQuantity;
		
		// Backing store for EmptyIndicator, a single-character code according to the summary; the
		// field itself accepts any string, including null and strings longer than one character.
		private string m_EmptyIndicator;
		
		// Backing store for ContainerNumbers. The property returns and accepts this array by
		// reference, so a caller that keeps the array it passed in, or the one it read back, and
		// later changes an element also changes the array this object holds.
		private string[] m_ContainerNumbers;
		
		// Backing store for AddInformaition, spelled as the property and its element name are
		// spelled; the element name in the attributes must match the same spelling for each
		// version.
		private string m_AddInformaition;
		
		// Backing store for WagonNumeric, kept as text although the attributes name the type
		// "Decimal"; the facets declare at most five total digits and a minimum of 1, so "1" to
		// "99999" fit as whole numbers.
		private string m_WagonNumeric;
		
		// Backing store for TemporarySign, kept as text although the attributes name the type
		// "Boolean", so "true", "1" or any other string is stored exactly as given.
		private string m_TemporarySign;
		
		/// <summary>
		/// Номер вагона
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "WagonNumber", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(40)]
		[System.ComponentModel.DescriptionAttribute("Номер вагона")]
		public string WagonNumber
		{
			// Returns the stored reference without trimming or checking it, so a value that breaks
			// the declared minimum length of 1 or maximum of 40 comes back exactly as it was set.
			get
			{
				return this.m_WagonNumber;
			}
			// Stores any string, including null, "" or a 41-character value. "" would break the
			// declared minimum length of 1 and 41 characters would break the maximum of 40, yet
			// both are kept here, since the AlbMinLength and AlbMaxLength attributes are only
			// metadata that this accessor never reads.
			set
			{
				this.m_WagonNumber = value;
			}
		}
		
		/// <summary>
		/// Буквенный код страны регистрации.
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "CountryRegistrationCode", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[System.ComponentModel.DescriptionAttribute("Буквенный код страны регистрации.")]
		public string CountryRegistrationCode
		{
			// Returns the stored code as it was set; no upper-casing happens here, so "ru" comes
			// back lower-case and fails the [A-Z]{2} branch of the pattern.
			get
			{
				// The DataAnnotations RegularExpressionAttribute counts a value as valid only when
				// a match starts at index 0 and covers the whole string, so "RU", "00" and "99"
				// pass, while "RU9" fails because the first match "RU" is two characters of three,
				// and "R1" matches no branch.
				return this.m_CountryRegistrationCode;
			}
			// Stores the value without applying the pattern. Under DataAnnotations validation,
			// null and "" count as valid for a RegularExpressionAttribute, so this property is not
			// required by that attribute alone; only a non-empty value is tested against the
			// two-letter, "00" or "99" alternatives.
			set
			{
				this.m_CountryRegistrationCode = value;
			}
		}
		
		/// <summary>
		/// Станция отправления
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "DepartureStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[System.ComponentModel.DescriptionAttribute("Станция отправления ")]
		public string DepartureStation
		{
			// Returns the station code text unchanged; the value is never converted to a number,
			// so it can be compared with other codes as a string without losing leading zeros.
			get
			{
				// The anchored pattern accepts exactly five or exactly six digits: "12345" and
				// "123456" pass, while "1234" and "1234567" fail, as does "12 345", because the
				// space is not a digit.
				return this.m_DepartureStation;
			}
			// Stores the code without checking it; a value such as "ABCDE" is kept here and only
			// fails once the RegularExpression attribute is evaluated by DataAnnotations
			// validation, where null or "" would count as valid.
			set
			{
				this.m_DepartureStation = value;
			}
		}
		
		/// <summary>
		/// Станция назначения
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "DestinationStation", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[System.ComponentModel.DescriptionAttribute("Станция назначения")]
		public string DestinationStation
		{
			// Returns the destination code as stored, with the same rules as the departure code:
			// five or six digits when checked, and leading zeros preserved because the value stays
			// text.
			get
			{
				return this.m_DestinationStation;
			}
			// Stores the value unchecked; setting the destination never touches the departure
			// field, and no code here compares the two stations or requires them to differ.
			set
			{
				this.m_DestinationStation = value;
			}
		}
		
		/// <summary>
		/// Вес груза
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "GoodsWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacetAttribute("0")]
		[AlbFractionDigitsFacetAttribute(6)]
		[AlbTotalDigitsFacetAttribute(24)]
		[System.ComponentModel.DescriptionAttribute("Вес груза")]
		public string GoodsWeightQuantity
		{
			// Returns the weight text exactly as it was set, so "12.5" and "12.500000" stay
			// different strings even though they denote the same amount.
			get
			{
				// The facets declare a minimum of 0, at most six fraction digits and at most 24
				// total digits. Counting digits, "1234.5678901" has seven digits after the point,
				// one more than six, and "-1" lies below the declared minimum of 0.
				return this.m_GoodsWeightQuantity;
			}
			// Stores the text without parsing it, so neither the numeric facets nor the separator
			// are checked here; a comma-separated value such as "12,5" is kept exactly as given,
			// and whether it is accepted depends on whatever reads the facets.
			set
			{
				this.m_GoodsWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Признак загрузки вагона: 
		///            0 - груженный,
		///            1- порожний,
		///            2 - порожний с контейнером
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "EmptyIndicator", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("Признак загрузки вагона: 0 - груженный, 1- порожний, 2 - порожний с контейнером")]
		public string EmptyIndicator
		{
			// Returns the one-character code as stored. The summary lists 0, 1 and 2, but the only
			// constraint attribute here is StringLength(1), a maximum length of one with no
			// minimum.
			get
			{
				// Under the StringLength(1) rule "0", "1" and "2" pass, "3" also passes because
				// only the length is measured, "10" fails at two characters, and null or "" pass
				// because the attribute sets no minimum.
				return this.m_EmptyIndicator;
			}
			// Stores the value without checking its length or its character; nothing in this class
			// maps the code to a loaded or empty state, so callers read the meaning from the
			// string itself.
			set
			{
				this.m_EmptyIndicator = value;
			}
		}
		
		/// <summary>
		/// Номера контейнеров
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(17)]
		[System.ComponentModel.DescriptionAttribute("Номера контейнеров")]
		public string[] ContainerNumbers
		{
			// Returns the same array instance held in the field, not a copy, and null when nothing
			// has been set. Code that loops over it has to allow for null and for a null element
			// inside the array.
			get
			{
				// AlbMinLength(1) and AlbMaxLength(17) are declared on this array-typed property,
				// and each AlbPropertyAttribute names the type "String[]" at position 7; the
				// accessors check neither the number of entries nor the length of any entry.
				return this.m_ContainerNumbers;
			}
			// Keeps the caller's array reference as is, so assigning an empty array, an array
			// containing nulls or an array with duplicate numbers succeeds; duplicates are neither
			// detected nor removed here.
			set
			{
				this.m_ContainerNumbers = value;
			}
		}

		/// <summary>
		/// Примечания
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "AddInformaition", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[System.ComponentModel.DescriptionAttribute("Примечания")]
		public string AddInformaition
		{
			// Returns the note text as stored, including null when none was set and any line
			// breaks or leading spaces the caller supplied.
			get
			{
				// The declared limits are a minimum length of 1 and a maximum of 250, so "" breaks
				// the minimum and a 251-character note breaks the maximum; both are still returned
				// here unchanged.
				return this.m_AddInformaition;
			}
			// Stores any string without truncating it; a note longer than 250 characters is kept
			// in full here and only the attribute-driven validation, if run, reports it.
			set
			{
				this.m_AddInformaition = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер вагона в составе
		/// </summary>
		[AlbPropertyAttribute("5.13.1", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.2", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.3", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "WagonNumeric", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacetAttribute(5)]
		[AlbMinInclusiveFacetAttribute("1")]
		[System.ComponentModel.DescriptionAttribute("Порядковый номер вагона в составе")]
		public string WagonNumeric
		{
			// Returns the position text unchanged; because it is a string, "007" and "7" stay
			// distinct values here even though they denote the same number.
			get
			{
				// TotalDigits 5 and MinInclusive "1" allow "1" through "99999" for whole numbers.
				// "0" lies below the minimum and "100000" has six digits, one more than five.
				return this.m_WagonNumeric;
			}
			// Stores the text without parsing it, so non-numeric input such as "A1" is accepted
			// here; nothing in the class checks that positions across several wagons are unique or
			// consecutive.
			set
			{
				this.m_WagonNumeric = value;
			}
		}
		
		/// <summary>
		/// Признак временного ввоза вагона
		/// </summary>
		[AlbPropertyAttribute("5.13.3", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.13.4", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.14.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.14.2", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.14.3", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.14.5", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.15.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.16.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.17.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.18.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.19.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.20.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.21.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.22.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.23.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.24.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.25.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbPropertyAttribute("5.26.0", "pirwa", "TemporarySign", "urn:alnonex:Information:PriorInformation:PI_RwArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.DescriptionAttribute("Признак временного ввоза вагона")]
		public string TemporarySign
		{
			// Returns the flag text as stored. This property has AlbPropertyAttribute entries only
			// from version 5.13.3 onward, 18 in all, while every other property also has entries
			// for 5.13.1 and 5.13.2.
			get
			{
				// The value is never converted to bool, so "true", "false", "1", "0" or any other
				// text comes back as given; callers that need a boolean parse it themselves and
				// must handle null when the flag was never set.
				return this.m_TemporarySign;
			}
			// Stores the flag without checking it. No constraint attribute is declared on this
			// property, so even the attribute-driven checks that apply to the other properties
			// have no rule to test here.
			set
			{
				this.m_TemporarySign = value;
			}
		}
	}
}
