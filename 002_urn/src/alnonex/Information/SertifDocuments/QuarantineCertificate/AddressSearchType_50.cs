/*
 * Holds one address record, which its own Russian comments describe as the place of quarantine
 * inspection, as eight independent string properties on a LorvaVelBase subclass, each a plain
 * wrapper over a private field. The class-level AlbClass attributes pair each listed schema
 * version string with a QuarantineCertificate namespace. Each property repeats that same version
 * list in AlbProperty entries that give a prefix, an element name, a namespace URI and a position
 * number from 1 to 8. Length bounds and regular expressions sit beside them as metadata only, and
 * no getter or setter reads them. No property depends on another, so they can be assigned in any
 * order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.QuarantineCertificate
{
	/// <summary>
	/// Адрес проведения карантинного досмотра
	/// </summary>
	[Serializable(), Description("Адрес проведения карантинного досмотра"), AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0")]	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0")]	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1")]	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3")]	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3")]	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0")]	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3")]	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0")]	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0")]	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0")]	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0")]	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0")]	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0")]	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0")]	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0")]	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0")]	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0")]	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0")]	public class AddressSearchType_50 : LorvaVelBase
	{
		// Backing store for PostalCode. Like every field here it starts as null, so each getter on
		// a new instance returns null until that property is assigned. PostalCode has position 1
		// and element name PostalCode under prefix cat_ru in each of its AlbProperty entries, and
		// declares a length range of 1 to 9 through AlbMinLength and AlbMaxLength.
		private string m_PostalCode;

		// Backing store for CountryCode, position 2 under cat_ru. Unlike most fields here, its
		// property has no AlbMinLength or AlbMaxLength. Its only shape rule is the
		// RegularExpression attribute, and each alternative in that pattern is exactly two
		// characters, so any non-empty value that passes it is two characters long.
		private string m_CountryCode;

		// Backing store for CounryName, position 3 under cat_ru, with a declared length range of 1
		// to 40. The element name in each AlbProperty entry is the string literal CounryName,
		// written separately from the C# identifier. Renaming the property would therefore leave
		// every one of those strings, and the element name they state, as it is.
		private string m_CounryName;

		// Backing store for Region, position 4 under cat_ru. Its declared length range of 1 to 50
		// is the same as StreetHouse's, and both are the widest upper bounds in this class.
		private string m_Region;

		// Backing store for City, position 5 under cat_ru, with a declared length range of 1 to
		// 35. That upper bound is tighter than the 50 allowed for Region and StreetHouse, so a
		// value that fits those fields can still exceed this one.
		private string m_City;

		// Backing store for StreetHouse, position 6 under cat_ru, with a declared length range of
		// 1 to 50. According to its description, street, house number and office number all go
		// into this single string, because the class has no separate field for any of them.
		private string m_StreetHouse;

		// Backing store for TerritoryCode, position 7 under cat_ru. Like CountryCode, it has no
		// length attributes, and its only shape rule is the digit pattern on its property, which
		// also fixes its length range.
		private string m_TerritoryCode;

		// Backing store for Phone, position 8, with a declared length range of 1 to 24. Phone is
		// the only property mapped under prefix qcer to a QuarantineCertificate namespace. The
		// other seven use cat_ru and CommonAggregateTypes namespaces, so Phone's namespace per
		// version follows the class-level AlbClass table rather than theirs.
		private string m_Phone;

		/// <summary>
		/// Почтовый индекс
		/// </summary>
		[Description("Почтовый индекс"),
		AlbMinLength(1),
		AlbMaxLength(9),
		AlbProperty("5.11.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "PostalCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PostalCode
		{
			// Returns the stored string exactly as it was assigned, with no trimming, no default
			// and no length check. A value longer than the declared 9 characters therefore comes
			// back unchanged.
			get
			{
				// The CommonAggregateTypes namespace in these entries changes in steps rather than
				// with each version. Versions 5.8.0, 5.9.0 and 5.9.1 all point to 5.8.0. Every
				// version from 5.11.0 through 5.20.0 points to 5.10.0. 5.21.0 points to 5.21.0,
				// 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0. The other six
				// cat_ru properties use the same table.
				return this.m_PostalCode;
			}
			// Accepts any string, including null and the empty string, without checking it. For
			// example, "1234567890" has 10 characters and is stored even though AlbMaxLength is 9.
			// Likewise "" has length 0, below the declared minimum of 1, and is stored as well.
			set
			{
				// Overwrites any earlier value, so the last assignment wins. Nothing else changes
				// and no notification is raised, which means other properties and fields are
				// untouched by this write.
				this.m_PostalCode = value;
			}
		}

		/// <summary>
		/// Буквенный код страны в соответствии с классификатором стран мира
		/// </summary>
		[Description("Буквенный код страны в соответствии с классификатором стран мира"),
		RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"),
		AlbProperty("5.11.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "CountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the stored value without normalising it. For example, a lowercase "ru"
			// assigned earlier is returned as "ru", even though the RegularExpression on this
			// property accepts only capital letters A to Z.
			get
			{
				// The DataAnnotations RegularExpression attribute succeeds only when the match
				// covers the whole value. Traced through the pattern: "RU" matches the first
				// alternative, "00" the second and "99" the third. "R9" mixes two alternatives and
				// fails, "09" fails for the same reason, and "RUS" fails because a two-character
				// match does not span three characters.
				return this.m_CountryCode;
			}
			// Does not evaluate the RegularExpression attribute. DataAnnotations attributes take
			// effect only when something validates the object against them, so an invalid code
			// such as "R9" is stored here like any other string.
			set
			{
				// The DataAnnotations RegularExpression attribute treats null and the empty string
				// as valid. So "" would pass that attribute even though every alternative in the
				// pattern needs two characters, and whether an empty code is acceptable depends on
				// other checks, not on the pattern.
				this.m_CountryCode = value;
			}
		}

		/// <summary>
		/// Краткое название страны в соответствии с классификатором стран мира
		/// </summary>
		[Description("Краткое название страны в соответствии с классификатором стран мира"),
		AlbMinLength(1),
		AlbMaxLength(40),
		AlbProperty("5.11.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "CounryName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CounryName
		{
			// Returns the stored country name unchanged. The declared upper bound is 40
			// characters, so a 41-character name is still returned in full, because the getter
			// never cuts or checks it.
			get
			{
				// Only the field is read here. The AlbMinLength and AlbMaxLength values next to
				// this property play no part in what comes back.
				return this.m_CounryName;
			}
			// Does not trim, so leading and trailing spaces are kept and returned by the getter. A
			// value of "  Kenya  " is stored with both pairs of spaces.
			set
			{
				// Replaces the previous name. Assigning null brings the property back to the same
				// state as a new instance.
				this.m_CounryName = value;
			}
		}

		/// <summary>
		/// Область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Область (регион, штат, провинция и т.п.)"),
		AlbMinLength(1),
		AlbMaxLength(50),
		AlbProperty("5.11.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "Region", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Region
		{
			// Returns the stored region text as assigned. Its declared maximum is 50 characters,
			// and nothing here enforces that bound.
			get
			{
				// Read straight from the field. Position 4 in the AlbProperty entries places
				// Region between CounryName at 3 and City at 5.
				return this.m_Region;
			}
			// Accepts null, empty and over-long values alike. For example, a 60-character region
			// name is stored whole, even though it is 10 characters past the declared maximum of
			// 50.
			set
			{
				// Plain assignment with no side effects. Changing Region does not touch City,
				// CountryCode or any other field, even though all of them describe the same
				// address.
				this.m_Region = value;
			}
		}

		/// <summary>
		/// Населенный пункт
		/// </summary>
		[Description("Населенный пункт"),
		AlbMinLength(1),
		AlbMaxLength(35),
		AlbProperty("5.11.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "City", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string City
		{
			// Returns the stored place name unchanged. Its declared maximum of 35 is the tightest
			// bound among the free-text address fields.
			get
			{
				// Read straight from the field, so the value is exactly what the last assignment
				// put there, or null if City has never been set.
				return this.m_City;
			}
			// Stores the value without checking it. For example, "Saint Petersburg" has 16
			// characters, inside 1 to 35. A 40-character name would also be stored, even though it
			// exceeds the declared 35.
			set
			{
				// Overwrites the earlier value. No other property is derived from City, so nothing
				// else needs to be updated when it changes.
				this.m_City = value;
			}
		}

		/// <summary>
		/// Улица, номер дома, номер офиса
		/// </summary>
		[Description("Улица, номер дома, номер офиса"),
		AlbMinLength(1),
		AlbMaxLength(50),
		AlbProperty("5.11.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "StreetHouse", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StreetHouse
		{
			// Returns street, house and office as one string in the form it was assigned. Nothing
			// here splits or reformats that text.
			get
			{
				// Read straight from the field. The declared bound is 50 characters, the same as
				// Region's.
				return this.m_StreetHouse;
			}
			// Accepts any string. A combined street, house and office text longer than 50
			// characters is stored as is, so keeping within the bound is left to whatever code
			// checks the declared lengths.
			set
			{
				// Plain assignment. Position 6 in the AlbProperty entries places StreetHouse after
				// City and before TerritoryCode.
				this.m_StreetHouse = value;
			}
		}

		/// <summary>
		/// Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Республики)
		/// </summary>
		[Description("Код административно-территориальной единицы в соответствии с ГК СОАТЕ (для Кыргызской Республики)"),
		RegularExpression("\\d{8,17}"),
		AlbProperty("5.11.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "cat_ru", "TerritoryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode
		{
			// Returns the stored code as text, not as a number. Leading zeros therefore survive,
			// and codes of up to 17 digits never meet a numeric range limit.
			get
			{
				// Read straight from the field. Its description names one country's territory
				// classifier, but nothing in the code ties this value to CountryCode.
				return this.m_TerritoryCode;
			}
			// Does not apply the digit pattern. Traced against that pattern with a whole-value
			// match: "12345678" has 8 digits and passes, "1234567" has 7 and fails, and an
			// 18-digit string fails. "12 345 678" fails because spaces are not digits. In .NET, \d
			// also matches non-ASCII Unicode decimal digits, because no regex options are set
			// here.
			set
			{
				// Plain assignment. As with CountryCode, the RegularExpression attribute treats
				// null and empty values as valid, so an unset code passes that attribute.
				this.m_TerritoryCode = value;
			}
		}

		/// <summary>
		/// Телефон
		/// </summary>
		[Description("Телефон"),
		AlbMinLength(1),
		AlbMaxLength(24),
		AlbProperty("5.11.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.12.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.1", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.2", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.13.3", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.13.4", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.14.2", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.3", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.14.5", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.15.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.16.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.17.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.18.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.19.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.20.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.21.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.22.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.23.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.24.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.25.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.26.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),
		AlbProperty("5.8.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.0", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String"),		AlbProperty("5.9.1", "qcer", "Phone", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Phone
		{
			// Returns the stored number text as assigned. Nothing here checks its digits or
			// format, only the declared length range of 1 to 24 stands beside it, and the getter
			// does not enforce that either.
			get
			{
				// Phone's namespace follows the class-level table, not the cat_ru one. For
				// example, at 5.13.4 Phone maps to QuarantineCertificate:5.13.3 while City maps to
				// CommonAggregateTypes:5.10.0, and at 5.17.0 Phone maps to
				// QuarantineCertificate:5.16.0. In each entry list, the 5.8.0, 5.9.0 and 5.9.1
				// entries come after 5.26.0.
				return this.m_Phone;
			}
			// Accepts any string without checking it. For example, a 30-character value is stored,
			// even though it is 6 characters past the declared maximum of 24.
			set
			{
				// Overwrites the previous value. Phone is the last field at position 8, and
				// nothing is derived from it.
				this.m_Phone = value;
			}
		}
	}
}
