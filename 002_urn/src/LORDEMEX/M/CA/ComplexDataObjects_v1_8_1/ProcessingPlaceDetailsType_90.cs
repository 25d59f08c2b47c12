/*
 * Describes a processing place as a name and one address, in the same generated pattern as the
 * other data classes: two pass-through properties over private fields, with one WelvavioProperty
 * line per schema version giving prefix, element name, namespace URI, ordinal and XmlElement kind.
 * The accessors enforce none of the declared limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
	
	/// <summary>
	/// Maps to the ProcessingPlaceDetails element of urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 for
	/// schema versions 5.22.0 through 5.26.0; a new version needs lines on the class and on both
	/// properties.
	/// </summary>
	[System.ComponentModel.Description(@"Сведения о месте переработки товаров")]
	[LorvaVel.WelvavioClass( @"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingPlaceDetails" )]
	[LorvaVel.WelvavioClass( @"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingPlaceDetails" )]
	[LorvaVel.WelvavioClass( @"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingPlaceDetails" )]
	[LorvaVel.WelvavioClass( @"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingPlaceDetails" )]
	[LorvaVel.WelvavioClass( @"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"ProcessingPlaceDetails" )]
	[System.SerializableAttribute()]
	public class ProcessingPlaceDetailsType_90 : LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Place name of 1 to 120 characters under the casdo prefix at ordinal 1; the setter stores
		/// a 121-character name, but it exceeds the declared maximum.
		/// </summary>
		private string m_PlaceName;
		[System.ComponentModel.Description(@"Наименование (название) места (географического пункта)")]
		[LorvaVel.WelvavioMinLength( 1 )]
		[LorvaVel.WelvavioMaxLength( 120 )]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false , 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String" )]
		public string PlaceName
		{
			// Returns null until a name is assigned.
			get { return this.m_PlaceName; }
			// Stores the string unchanged, including an empty one below the 1-character minimum.
			set { this.m_PlaceName = value; }
		}

		/// <summary>
		/// A single address at ordinal 2, whereas CASubjectDetailsType_226 declares the same
		/// SubjectAddressDetails element as an array; both use the ccdo prefix and the
		/// ComplexDataObjects v0.4.14 URI.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
		/// <summary>
		/// The last WelvavioProperty argument is null, matching the other non-string properties,
		/// while PlaceName passes "String".
		/// </summary>
		[System.ComponentModel.Description(@"Адрес совершения операций по переработке товаров")]
		[LorvaVel.WelvavioProperty( @"5.22.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.23.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.24.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.25.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		[LorvaVel.WelvavioProperty( @"5.26.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false , 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
		{
			// Returns the stored address object with no copy made here.
			get { return this.m_SubjectAddressDetails; }
			// Overwrites the stored address, and setting null removes it from this object.
			set { this.m_SubjectAddressDetails = value; }
		}
	} // class ProcessingPlaceDetailsType_90
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
