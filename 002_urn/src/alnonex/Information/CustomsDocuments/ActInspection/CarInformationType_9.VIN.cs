/*
 * Adds four text-valued vehicle details to the partial class CarInformationType_9: VIN, colour
 * code, transmission code and wheel count. Each is a plain pass-through property over its own
 * backing field. No accessor validates, converts or trims, so every rule on a value lives only in
 * the attributes stacked above it. For each schema version, those attributes tie a property to an
 * XML element name, a namespace and a position, and they declare facets such as length limits, a
 * regular expression and numeric bounds. The properties share no state beyond their own fields and
 * need no particular call order.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	public partial class CarInformationType_9
	{
		/// <summary>
		/// Each property carries the same 26 version entries, from 5.8.0 to 5.26.0. Each entry
		/// pairs a version with the namespace used for it, and several versions reuse an older
		/// namespace: 5.13.0 through 5.13.4 all point at 5.12.0, and 5.25.0 and 5.26.0 point at
		/// 5.24.0. The entries are not sorted (5.9.0 follows 5.11.0), so nothing should depend on
		/// declaration order. The integer is 8 here and rises by one for each following property,
		/// up to 11. When adding a version, add a matching entry to all four properties so the sets
		/// stay in step.
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "VIN", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("VIN")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(40)]
		public string VIN
		{
			// Returns whatever was last assigned, null included. The getter does not enforce the
			// length limits of 1 and 40 declared above, so a value read here may be empty or
			// longer than 40 characters if it was set that way.
			get
			{
				// Reads the backing field directly, with no default substituted when nothing has
				// been set.
				return this.m_VIN;
			}
			// Accepts any string, including null, an empty string or one over 40 characters. The
			// 1-to-40 bounds are declared only through attributes, so any check of them has to
			// happen wherever those attributes are read, not here.
			set
			{
				// Stores the reference as given, with no trimming or case change. For example, "
				// abc " is kept with its spaces, and its length of 5 is what any later length
				// check would see.
				this.m_VIN = value;
			}
		}

		/// <summary>
		/// Declared with the same 26 version-to-namespace pairs as VIN, but with position 9, so it
		/// sits right after VIN in each version. The element name and the kind stay the same across
		/// every version, so only the namespace changes between schema releases.
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Цвет")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
		public string Color
		{
			// Returns the stored code unchanged. The three-digit pattern declared above is not
			// applied on read, so the value may not match it if it was assigned without
			// validation.
			get
			{
				// Reads the backing field directly; an unset colour reads as null.
				return this.m_Color;
			}
			// Stores any string without checking the pattern. A DataAnnotations
			// RegularExpressionAttribute must match the whole value, so "042" satisfies \d{3},
			// while "42" and "0420" do not. It treats null or empty as valid, leaving a missing
			// colour to other rules.
			set
			{
				// Stores the value as given. Leading zeros survive because the code is kept as
				// text: "007" stays "007" instead of becoming 7.
				this.m_Color = value;
			}
		}

		/// <summary>
		/// Uses position 10, following Colour, with the same version and namespace pairs as the
		/// other properties. The description maps the codes: "1" means automatic, "2" means manual
		/// and "3" means a continuously variable transmission. StringLengthAttribute(1) bounds only
		/// the length, to at most one character, so the list of allowed codes exists only in that
		/// description text.
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DescriptionAttribute("Трансмиссия: \"1" +
			"\" - автоматическая, \"2" +
			"\" - механическая, \"3" +
			"\" - вариатор")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		public string Transmission
		{
			// Returns the stored code as-is, so callers receive the string "1", "2" or "3" rather
			// than a number or an enum, and must compare it as text.
			get
			{
				// Reads the backing field directly; an unset transmission reads as null, which the
				// one-character length limit does not reject.
				return this.m_Transmission;
			}
			// Performs no check on assignment. A value such as "12" breaks the one-character limit
			// but is stored anyway, and any length check happens only where the
			// StringLengthAttribute is evaluated.
			set
			{
				// Keeps the exact string reference, so "1" and " 1" are stored as different
				// values, and the second is two characters long.
				this.m_Transmission = value;
			}
		}

		/// <summary>
		/// Uses position 11, the last of the four properties, and is the only one tagged "Decimal"
		/// rather than "String", even though the property holds text. The facets require a value of
		/// at least 0 with no more than 2 total digits. For whole numbers that gives 0 to 99: "4"
		/// fits, while "100" has three digits and exceeds the limit.
		/// </summary>
		[AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbMinInclusiveFacetAttribute("0")]
		[AlbModel.AlbTotalDigitsFacetAttribute(2)]
		[System.ComponentModel.DescriptionAttribute("Число колес")]
		public string NumberOfWheel
		{
			// Returns the stored text without parsing it, so callers needing a number must convert
			// it themselves and handle null, empty or non-numeric text.
			get
			{
				// Reads the backing field directly; an unset wheel count reads as null rather than
				// zero.
				return this.m_NumberOfWheel;
			}
			// Accepts any string, so "-1", "abc" or "150" are stored without complaint. The
			// minimum of 0 and the two-digit limit are declared only as attributes and are not
			// applied here.
			set
			{
				// Stores the text as given, so "04" and "4" stay distinct strings even though both
				// stand for the same count.
				this.m_NumberOfWheel = value;
			}
		}
	}
}
