/*
 * Declares four string properties on the partial AutoInspResultsType_46 class, each wrapping a
 * private field whose getter returns it and whose setter replaces it without checking or
 * converting anything. The behaviour lives in the attributes. Each property has a Description
 * text, length or numeric facets, and one AlbProperty entry per version string. Each entry ties
 * the property to an XML element name, a namespace URN, an XmlElement kind, a value type and an
 * order number. Code that writes or reads XML for a given version must read these attributes
 * itself, because the accessors never consult them. Three properties hold single-character "0"/"1"
 * flags, and AirBag holds a count kept as text but typed as Decimal in its metadata.
 */
using System;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.RUCommonAggregateTypes {
	public partial class AutoInspResultsType_46 {

		/// <summary>
		/// GUR is a "0"/"1" flag held in one character. Each AlbProperty line maps one version
		/// string to the namespace URN used for the GUR element, and several versions can share a
		/// namespace. For example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and
		/// 5.25.0 and 5.26.0 point at the 5.24.0 namespace. So a lookup for version 5.13.2 yields
		/// "urn:alnonex:RUCommonAggregateTypes:5.12.0", not a URN ending in 5.13.2. The number 29
		/// is the same on every line here and is one lower than ElUR's 30, which follows GUR in
		/// declaration order. The lines are sorted as text, so 5.8.0, 5.9.0 and 5.9.1 come after
		/// 5.26.0. There is no entry for 5.10.x, 5.14.1 or 5.14.4, so a lookup for those version
		/// strings finds no mapping for this property.
		/// </summary>
		[Description("Гидроусилитель руля: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GUR {
			// Returns the stored string exactly as it was last set, with no default applied. If
			// nothing has assigned it, the value is whatever the backing field was initialised
			// with.
			get { return m_GUR; }
			// Stores any string, including null, an empty string or a value such as "10".
			// StringLength(1) is only metadata, and attributes do nothing unless some code reads
			// them, so this setter does not enforce the one-character limit or the "0"/"1" values.
			set { m_GUR = value; }
		}

		/// <summary>
		/// ElUR follows the same pattern as GUR: a one-character "0"/"1" flag with the same
		/// version-to-namespace pairs. Its element name is ElUR and its order number is 30. When a
		/// version is added or remapped, this list needs the same change as the GUR, AirBag and
		/// ElBackGlass lists, or the four properties will map that version differently. For
		/// example, removing only the 5.9.1 line here would leave GUR, AirBag and ElBackGlass
		/// mapped for 5.9.1 but not ElUR.
		/// </summary>
		[Description("Электроусилитель руля: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElUR {
			// Returns the backing field unchanged. Callers that need a boolean must compare the
			// text with "1" or "0" themselves, because no parsing happens here.
			get { return m_ElUR; }
			// Assigns the value directly, with no trimming or length check. A value like "yes" or
			// " 1" is kept as given, and rejecting it depends on a separate validation step
			// reading the StringLength and Description metadata.
			set { m_ElUR = value; }
		}

		/// <summary>
		/// AirBag differs from the flags. Its AlbProperty lines give the type as "Decimal", and
		/// instead of StringLength it carries two numeric facets: a minimum of 0 inclusive and at
		/// most two digits in total. Under those facets, "0" (the description's value for none) and
		/// "12" fit, "-1" falls below the minimum, and "123" has three digits. The property stays a
		/// string, so the number is kept in its text form and any conversion to a decimal is left
		/// to the code that reads these attributes. Its order number is 31, after ElUR's 30.
		/// </summary>
		[Description("Количество подушек безопасности: \"0\" - если нет")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(2)]
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AirBag {
			// Returns the count as the stored text, such as "2", not as a number. Any arithmetic
			// needs an explicit parse by the caller.
			get { return m_AirBag; }
			// Stores the text as given. Neither the minimum of 0 nor the two-digit limit is
			// checked here, so a value like "abc" or "100" can be held until something validates
			// the object against the facet attributes.
			set { m_AirBag = value; }
		}

		/// <summary>
		/// ElBackGlass is another one-character "0"/"1" flag with element name ElBackGlass and
		/// order number 32, the highest of the four properties. Its version list and namespace
		/// pairs match the other three line for line: 5.14.2 maps to the 5.14.0 namespace, 5.14.5
		/// to 5.14.3, and 5.18.0 and 5.19.0 to 5.17.0. Serialising with the order numbers would
		/// place this element after GUR (29), ElUR (30) and AirBag (31).
		/// </summary>
		[Description("Электропривод зеркал заднего вида: \"0\" - нет, \"1\" - есть")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "ElBackGlass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElBackGlass {
			// Returns the stored flag text unchanged, with no check or default.
			get { return m_ElBackGlass; }
			// Replaces the stored value with whatever is passed, including null. As with the other
			// flags, StringLength(1) and the "0"/"1" rule in the description are left to whichever
			// code reads the attributes.
			set { m_ElBackGlass = value; }
		}
	}
}
