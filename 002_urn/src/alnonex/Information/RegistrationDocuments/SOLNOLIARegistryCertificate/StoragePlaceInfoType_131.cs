/*
 * Holds one storage-place record as four settable values: a name, an address value, an area kept
 * as text and a basis-of-use value. The class derives from AlbModel.AlbModelBase and is marked
 * [Serializable]. The Alb attributes on the class and on each property pair 18 version strings
 * with 9 distinct namespaces, and versions share a namespace in runs: 5.17.0, 5.18.0 and 5.19.0
 * all point at the 5.16.0 namespace. Each property also records an element name, a position from 1
 * to 4 and the kind XmlElement. Every accessor only reads or writes its own backing field, so
 * calls may come in any order and no value depends on another.
 */
using System;

using System.ComponentModel;
using System.Xml.Serialization;

using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate
{
	#region AbstractTypes

	#endregion

	#region SimpleAndComplexTypes

	/// <summary>
	/// Сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров (далее - места хранения)
	/// </summary>
	[System.Serializable()]
	[Description( "Сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров (далее - места хранения)" )]
	[AlbModel.AlbClass( "5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null )]
	[AlbModel.AlbClass( "5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null )]
	[AlbModel.AlbClass( "5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null )]
	[AlbModel.AlbClass( "5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null )]
	[AlbModel.AlbClass( "5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null )]
	[AlbModel.AlbClass( "5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null )]
	[AlbModel.AlbClass( "5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", null )]
	[AlbModel.AlbClass( "5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null )]
	[AlbModel.AlbClass( "5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null )]
	[AlbModel.AlbClass( "5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null )]
	[AlbModel.AlbClass( "5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null )]
	[AlbModel.AlbClass( "5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", null )]
	[AlbModel.AlbClass( "5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", null )]
	[AlbModel.AlbClass( "5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null )]
	[AlbModel.AlbClass( "5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null )]
	[AlbModel.AlbClass( "5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null )]
	[AlbModel.AlbClass( "5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null )]
	[AlbModel.AlbClass( "5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null )]
	public class StoragePlaceInfoType_131 : AlbModel.AlbModelBase
	{
		// Backing text for StoragePlaceName. It starts as null because it has no initializer. The
		// property's attributes ask for 1 to 500 characters, a range that nothing in this class
		// checks.
		private System.String m_StoragePlaceName;
		// Backing field for StoragePlaceAddress. Its property attributes record position 2 and
		// pass null as the last argument, unlike the "String" and "Decimal" given for the two
		// text-backed values.
		private RUAddressType_225 m_StoragePlaceAddress;
		// The area is kept as a string rather than a number. Its attributes describe a Decimal
		// with at most 14 digits in total, 2 of them after the point, and a minimum of "0". For
		// example, "1500.5" uses 5 digits with 1 after the point and fits. "-3" falls below the
		// minimum, "12.345" has one fraction digit too many, and the largest value that fits is
		// 999999999999.99.
		private System.String m_TotalSquare;
		// Backing field for BasisOfUseStoragePace, at position 4 in the attribute order. Like the
		// address, its attributes name no simple type. Each of the four properties repeats the
		// class's 18 version-to-namespace pairs, so adding a version means adding a matching
		// attribute line to the class and to all four properties.
		private BasisOfUseStoragePaceType_175 m_BasisOfUseStoragePace;

		/// <summary>
		/// Наименование места хранения
		/// </summary>
		[AlbModel.AlbMinLength( 1 )]
		[AlbModel.AlbMaxLength( 500 )]
		[AlbModel.AlbProperty( "5.13.3", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.13.4", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.14.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.14.2", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.14.3", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.14.5", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.15.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.16.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.17.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.18.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.19.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.20.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.21.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.22.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.23.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.24.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.25.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.26.0", "aeorc", "StoragePlaceName", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[Description( "Наименование места хранения" )]
		public System.String StoragePlaceName
		{
			// Getter for the name. It returns whatever was last stored, including null or an empty
			// string, with no trimming and no check against the 1–500 limit declared above.
			get
			{
				// Null here means no name was ever assigned. An empty string would instead be a
				// name of length zero, which the MinLength of 1 rules out.
				return this.m_StoragePlaceName;
			}
			// Setter for the name. It stores the value as given, so an empty string or a
			// 501-character string is accepted here. The MinLength and MaxLength attributes are
			// the only place those limits appear in this class.
			set
			{
				// Replaces any earlier name outright. The class raises no event on change, so
				// later readers see only the most recent assignment.
				this.m_StoragePlaceName = value;
			}
		}

		/// <summary>
		/// Фактический адрес места хранения
		/// </summary>
		[AlbModel.AlbProperty( "5.13.3", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.13.4", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.2", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.3", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.5", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.15.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.16.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.17.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.18.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.19.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.20.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.21.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.22.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "aeorc", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description( "Фактический адрес места хранения" )]
		public RUAddressType_225 StoragePlaceAddress
		{
			// Getter for the address. It returns the field as it stands and creates no default
			// value on first read, so before any assignment it yields the field's default.
			get
			{
				// Repeated reads return the same value until a setter call intervenes, since no
				// other member of this class touches this field.
				return this.m_StoragePlaceAddress;
			}
			// Setter for the address. It accepts any RUAddressType_225 value without inspecting
			// its contents. The attributes record position 2, after the name at 1 and before the
			// area at 3.
			set
			{
				// The element name StoragePlaceAddress and position 2 are the same in all 18
				// attribute lines. Changing either means editing every line together, or versions
				// will disagree.
				this.m_StoragePlaceAddress = value;
			}
		}

		/// <summary>
		/// Площадь места хранения, кв. м
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet( 14 )]
		[AlbModel.AlbMinInclusiveFacet( "0" )]
		[AlbModel.AlbFractionDigitsFacet( 2 )]
		[AlbModel.AlbProperty( "5.13.3", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.13.4", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.14.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.14.2", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.14.3", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.14.5", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.15.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.16.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.17.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.18.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.19.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.20.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.21.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.22.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.23.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.24.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.25.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[AlbModel.AlbProperty( "5.26.0", "aeorc", "TotalSquare", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal" )]
		[Description( "Площадь места хранения, кв. м" )]
		public System.String TotalSquare
		{
			// Getter for the area. It returns the raw text exactly as stored, so a value such as
			// "1500.50" keeps its trailing zero and its dot, and any conversion to a number
			// happens outside this class.
			get
			{
				// Because the field is a string, an area that was never set reads back as null
				// rather than 0. This keeps "not given" apart from a real area of zero, which the
				// MinInclusive "0" facet allows.
				return this.m_TotalSquare;
			}
			// Setter for the area. It takes any string, so "abc" or "12.345" is stored unchanged.
			// The TotalDigits, FractionDigits and MinInclusive attributes hold the limits, but
			// this accessor applies none of them.
			set
			{
				// Overwrites the earlier text completely; no part of a previous value is kept or
				// merged.
				this.m_TotalSquare = value;
			}
		}

		/// <summary>
		/// Основание использования места хранения
		/// </summary>
		[AlbModel.AlbProperty( "5.13.3", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.13.4", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.2", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.3", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.14.5", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.15.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.16.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.17.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.18.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.19.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.20.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.21.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.22.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "aeorc", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[Description( "Основание использования места хранения" )]
		public BasisOfUseStoragePaceType_175 BasisOfUseStoragePace
		{
			// Getter for the basis of use. It returns the stored value and builds no default, so a
			// reader that never assigned it gets the field's default.
			get
			{
				// As with the other getters, reading has no side effect; the field changes only
				// through the setter below.
				return this.m_BasisOfUseStoragePace;
			}
			// Setter for the basis of use. It replaces the stored value without validation. This
			// is position 4, the last recorded in the attributes, and like the other three
			// properties it uses the version-to-namespace pairs listed on the class.
			set
			{
				// The last of the four independent assignments in the class; setting it neither
				// requires nor changes the name, address or area.
				this.m_BasisOfUseStoragePace = value;
			}
		}
	}
	#endregion
}
