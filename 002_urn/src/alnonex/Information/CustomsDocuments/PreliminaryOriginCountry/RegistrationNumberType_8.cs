/*
 * Holds the parts of a registration number as plain string properties, each tagged with
 * per-version mapping attributes that give an element name, the "porc" prefix, a schema namespace,
 * an integer and a type name for every listed library version. No property has logic: each setter
 * stores the value unchecked and each getter returns it, so the length, pattern and digit limits
 * exist only as attributes that validation or mapping code must read. The version a caller works
 * with decides which properties carry data. The object keeps every field whatever the version, so
 * one instance can hold values from both layouts at once.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry
{
		using System.ComponentModel;
		using System.ComponentModel.DataAnnotations;
		using LorvaVel;
		
		// Each WelvavioClassAttribute ties one library version to the schema namespace used for
		// that version. Several library versions reuse an older namespace: 5.11.0 maps to 5.10.0,
		// 5.13.0 and 5.13.1 map to 5.12.0, and 5.25.0 and 5.26.0 map to 5.24.0. Check the
		// namespace strings on the class and on every property before adding a version, because
		// one version can share another version's namespace. The class holds two different
		// layouts. Versions 5.8.0 to 5.13.1 use IndexManagement, CaseNumber and SerialNumber.
		// Versions 5.13.2 and later use CountryCode, CustomsCode, Date, SerialNumber and
		// IndexElement. SerialNumber is the only property mapped in every version.
		[System.SerializableAttribute()]
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
		[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", null)]
		[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
		[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
		[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
		[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", null)]
		[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
		[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
		[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
		[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
		[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
		[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
		[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", null)]
		[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", null)]
		[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
		[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
		[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
		[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", null)]
		[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", null)]
		[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
		[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
		[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
		[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
		[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
		[WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
		[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
		[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
		public class RegistrationNumberType_8 : LorvaVelBase
		{
				// Backing store for IndexManagement. It starts as null, and only the property
				// setter writes it. Only the older-layout versions map the property, so under a
				// newer version a value left here has no mapping entry on the property.
				private string m_IndexManagement;
				
				// Backing store for CaseNumber, with the same lifetime as m_IndexManagement: null
				// until set, and mapped only by the older-layout versions.
				private string m_CaseNumber;
				
				// Backing store for SerialNumber, the one field that both layouts map. A value set
				// while working with an older version is still here if the same instance is then
				// used with a newer one, and the reverse is also true. The field is a string even
				// where the mapping entry names the type Decimal.
				private string m_SerialNumber;
				
				// Backing store for CountryCode. It is mapped only from 5.13.2 on, so under older
				// versions anything stored here has no mapping entry.
				private string m_CountryCode;
				
				// Backing store for CustomsCode. It is null until set and is mapped only by the
				// newer-layout versions.
				private string m_CustomsCode;
				
				// Backing store for Date. It is held as text, so no date parsing or range check
				// ever happens in this class.
				private string m_Date;
				
				// Backing store for IndexElement. It is held as text even though every mapping
				// entry for it names Decimal, so the numeric facets below are not enforced by the
				// field itself.
				private string m_IndexElement;
				
				// The DataAnnotations StringLength(2) sets a maximum of two characters and no
				// minimum, and it treats null as valid. "AB" passes, while "ABC" fails once
				// validation runs. DataAnnotations attributes take no version, so this limit is
				// checked under every version, including the newer ones that do not map the
				// property. The seven mapping entries are the older-layout versions, and each
				// gives integer 1 and type "String". The entries are sorted as text, which is why
				// 5.8.0 and 5.9.x come after 5.13.1.
				[System.ComponentModel.DescriptionAttribute("Индекс Управления")]
				[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
				[WelvavioPropertyAttribute("5.11.0", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.12.0", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.0", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.1", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.8.0", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.9.0", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.9.1", "porc", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				public string IndexManagement
				{
						// Returns whatever was last assigned, or null if nothing was. The getter
						// does not check which version is in use.
						get
						{
								return this.m_IndexManagement;
						}
						// Stores the value exactly as given, with no trimming and no length check.
						// A three-character value is accepted here and is reported only when
						// something runs DataAnnotations validation over the object.
						set
						{
								this.m_IndexManagement = value;
						}
				}
				
				// Carries the same two-character maximum as IndexManagement, so "7" and "12" pass
				// and "123" fails under validation. Null passes. Its seven mapping entries cover
				// the same older-layout versions with integer 2, one step after IndexManagement's
				// 1. Within a single version, no two properties in this class share an integer. A
				// property added to a layout therefore needs a number that does not clash with
				// those already used for that version.
				[System.ComponentModel.DescriptionAttribute("Номер дела по номенклатуре дел Управления")]
				[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
				[WelvavioPropertyAttribute("5.11.0", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.12.0", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.0", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.1", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.8.0", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.9.0", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.9.1", "porc", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				public string CaseNumber
				{
						// Returns the stored text, or null if it was never set.
						get
						{
								return this.m_CaseNumber;
						}
						// Assigns without validation. Values longer than two characters are kept
						// until a validator rejects them.
						set
						{
								this.m_CaseNumber = value;
						}
				}
				
				// This is the only property with entries for all 26 versions named on the class.
				// The seven older-layout entries use integer 3 and type "String". The 19 entries
				// from 5.13.2 to 5.26.0 use integer 4 and type "Decimal", because CountryCode,
				// CustomsCode and Date take 1 to 3 in that layout. StringLength(4) has no version,
				// so "1234" passes and "12345" fails under validation whether the active version
				// maps the property as String or Decimal.
				[System.ComponentModel.DescriptionAttribute("Порядковый исходящий номер предварительного решения в Управлении")]
				[System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
				[WelvavioPropertyAttribute("5.11.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.12.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.1", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.2", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.13.3", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.13.4", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.2", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.3", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.5", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.15.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.16.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.17.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.18.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.19.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.20.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.21.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.22.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.23.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.24.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.25.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.26.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.8.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.9.0", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.9.1", "porc", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
				public string SerialNumber
				{
						// Returns the text as stored. No conversion to a number is made here, even
						// for versions that name Decimal.
						get
						{
								return this.m_SerialNumber;
						}
						// Stores the value as given. A value such as "0012" keeps its leading
						// zeros, because the field is a string.
						set
						{
								this.m_SerialNumber = value;
						}
				}
				
				// A DataAnnotations RegularExpression passes only when the whole value matches,
				// and it treats null or empty as valid. The pattern allows two capital Latin
				// letters, "00" or "99". "AB", "00" and "99" pass. "ab" fails because the pattern
				// is case-sensitive, "A1" fails, and "ABC" fails because the match must cover the
				// entire value. The 19 mapping entries run from 5.13.2 to 5.26.0, each with
				// integer 1 and type "String".
				[System.ComponentModel.DescriptionAttribute("Код государства-члена")]
				[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
				[WelvavioPropertyAttribute("5.13.2", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.3", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.4", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.2", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.3", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.5", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.15.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.16.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.17.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.18.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.19.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.20.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.21.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.22.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.23.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.24.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.25.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.26.0", "porc", "CountryCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
				public string CountryCode
				{
						// Returns the stored code unchanged, or null if it was never set.
						get
						{
								return this.m_CountryCode;
						}
						// Applies no upper-casing or trimming, so "ab" or " AB" is stored as it
						// stands and then fails the pattern when validation runs.
						set
						{
								this.m_CountryCode = value;
						}
				}
				
				// The anchored pattern accepts exactly 2, 5 or 8 characters from the range 0 to 9.
				// "12", "12345" and "12345678" pass, while "123", "1234" and "123456789" fail. The
				// class [0-9] admits only ASCII digits, so other Unicode digits that \d would
				// match are rejected. Null or empty passes. The mapping entries cover 5.13.2 to
				// 5.26.0 with integer 2 and type "String".
				[System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
				[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
				[WelvavioPropertyAttribute("5.13.2", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.3", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.13.4", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.2", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.3", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.14.5", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.15.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.16.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.17.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.18.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.19.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.20.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.21.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.22.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.23.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.24.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.25.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				[WelvavioPropertyAttribute("5.26.0", "porc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
				public string CustomsCode
				{
						// Returns the stored code. Because the field is a string, a code such as
						// "00123" keeps all five characters.
						get
						{
								return this.m_CustomsCode;
						}
						// Stores the value without checking it against the pattern. Leading or
						// trailing spaces therefore stay and make the value fail validation.
						set
						{
								this.m_CustomsCode = value;
						}
				}
				
				// Has no DataAnnotations constraint, so validation checks nothing here, while the
				// mapping entries name the type "DateTime" for every version from 5.13.2 to
				// 5.26.0, each with integer 3. Any text the caller assigns is what the getter
				// hands back, so the text format is left entirely to the caller and to any code
				// that reads these entries.
				[System.ComponentModel.DescriptionAttribute("Дата принятия предварительного решения")]
				[WelvavioPropertyAttribute("5.13.2", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.13.3", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.13.4", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.14.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.14.2", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.14.3", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.14.5", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.15.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.16.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.17.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.18.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.19.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.20.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.21.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.22.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.23.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.24.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.25.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				[WelvavioPropertyAttribute("5.26.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
				public string Date
				{
						// Returns the stored text exactly as set. No date conversion or formatting
						// happens in the getter.
						get
						{
								return this.m_Date;
						}
						// Accepts any string, including one that is not a date. Nothing in this
						// class parses or normalises it.
						set
						{
								this.m_Date = value;
						}
				}
				
				// Has no DataAnnotations constraint. Its only limits are the total-digits facet of
				// 2 and the minimum-inclusive facet of "1", which take effect only where code
				// reads these attributes. Under the XML Schema meaning of those facets, a
				// whole-number value would fall between 1 and 99: "1" and "99" are inside the
				// limits, while "0" and "100" are outside. The mapping entries cover 5.13.2 to
				// 5.26.0 with integer 5 and type "Decimal", making this the last-numbered property
				// of the newer layout.
				[System.ComponentModel.DescriptionAttribute("элемент «01»по умолчанию")]
				[WelvavioTotalDigitsFacetAttribute(2)]
				[WelvavioMinInclusiveFacetAttribute("1")]
				[WelvavioPropertyAttribute("5.13.2", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.13.3", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.13.4", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.2", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.3", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.14.5", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.15.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.16.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.17.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.18.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.19.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.20.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.21.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.22.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.23.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.24.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.25.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				[WelvavioPropertyAttribute("5.26.0", "porc", "IndexElement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
				public string IndexElement
				{
						// Returns the stored text, or null if it was never set. No default value
						// is supplied, whatever the description text says.
						get
						{
								return this.m_IndexElement;
						}
						// Stores the text without checking digits or range. A value such as "0" is
						// therefore kept here even though it lies under the minimum-inclusive
						// facet of "1".
						set
						{
								this.m_IndexElement = value;
						}
				}
		}
}
