/*
 * Holds a container's number and country code as two strings on a serializable LorvaVelBase
 * subclass, with plain get and set and no logic of its own. Both properties use the catpi_ru
 * prefix, and their namespace for each version repeats the class-level WelvavioClass list row for
 * row. So 5.14.5 reuses the 5.14.3 namespace, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and
 * 5.26.0 reuse 5.24.0. Limits are declared only as attributes: a length of 1 to 17 characters on
 * the number and a two-character pattern on the country code. The setters store any value.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes{
	// Unlike CustomDocIDType_32, no element here uses another namespace. Every version row added
	// to this list therefore needs a matching row, with the identical namespace string, on both
	// properties below.
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[Serializable]
	[Description(@"Сведения о контейнерах")]
	public class PI_LORDEMEX_ContainerDetailsType_144 : LorvaVelBase{	
		// Backing field for ContainerNumber, null until assigned and returned unchanged.
		private string m_ContainerNumber;
		// Backing field for CountryCode, null until assigned. It is stored exactly as given, so
		// letter case is preserved and matters to the pattern.
		private string m_CountryCode;
		// Position 1. WelvavioMinLength(1) and WelvavioMaxLength(17) bound the length, so a
		// 17-character number fits exactly at the limit while an 18-character or empty one does
		// not. The namespace in each row equals the class-level namespace for the same version.
		[WelvavioProperty("5.14.3", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "ContainerNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[Description(@"Номер контейнера")]
		public string ContainerNumber{
			get{
				// Returns the stored number as is; nothing is trimmed or upper-cased on read.
				return m_ContainerNumber;
			}
			// Values longer than 17 characters, or empty ones, are stored here and are reported
			// only by the WelvavioMinLength and WelvavioMaxLength validation.
			set{
				m_ContainerNumber = value;
			}
		}
		// Position 2, with the same version-to-namespace rows as ContainerNumber. The pattern has
		// no anchors, but DataAnnotations' RegularExpressionAttribute requires the match to cover
		// the whole string. So "AB", "00" and "99" pass, while "ab" fails on case, "09" fails
		// because it mixes two digits, and "ABC" fails on length. That attribute treats null and
		// empty as valid, and no length attribute is present to catch them.
		[WelvavioProperty("5.14.3", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description(@"Буквенный код страны в соответствии с классификатором стран мира")]
		public string CountryCode{
			get{
				// Returns the stored code unchanged, in whatever case it was assigned.
				return m_CountryCode;
			}
			// No pattern check happens on assignment. A lower-case or three-letter value is kept
			// as given and is reported only when the RegularExpression attribute is evaluated.
			set{
				m_CountryCode = value;
			}
		}
	}
}
