/*
 * Holds four strings describing an airport: a short code, the airport's name, the name of a place,
 * and a country code. Each property simply stores and returns its private field, so any value,
 * including null, goes through unchanged. The Welvavio attributes on the class and on each
 * property list every version from 5.11.0 to 5.26.0, each paired with a namespace URI, and several
 * versions share one URI; for example, 5.13.0 through 5.13.4 all reuse the 5.12.0 namespace. The
 * integer argument of the property attributes runs 1 to 4 in declaration order and is the same for
 * every version of a given property. Length and pattern limits appear only as attributes, so they
 * have effect only when some code reads them, never at assignment.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
	/// <summary>
	/// Сведения об аэропорте
	/// </summary>
	[Serializable()]
	[DescriptionAttribute(@"Сведения об аэропорте")]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0")]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0")]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0")]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0")]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0")]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
	public class AirportInformationType_176 : LorvaVelBase
	{
		// Backing store for IATAAirportCode, null until something assigns it. The property's
		// StringLength(3) allows zero to three characters, and DataAnnotations treats null as
		// valid for that attribute, so a code that was never set passes that check.
		private string m_IATAAirportCode;
		// Backing store for AirportName, null on a new instance. Nothing in this class puts a
		// default value here, so an instance that is never filled in keeps null even though the
		// property declares WelvavioMinLength(1).
		private string m_AirportName;
		// Backing store for PlaceName. It has the same declared bounds of 1 to 150 characters as
		// AirportName, but the two fields are independent: nothing here copies one into the other
		// or checks them against each other.
		private string m_PlaceName;
		// Backing store for CountryCode. Only the RegularExpression attribute on the property
		// describes what belongs here. The field itself holds whatever string was last assigned,
		// in any case and of any length.
		private string m_CountryCode;

		/// <summary>
		/// Код ИАТА аэропорта
		/// </summary>
		[DescriptionAttribute(@"Код ИАТА аэропорта")]
		[WelvavioProperty(@"5.11.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pia", @"IATAAirportCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[StringLength(3)]
		public string IATAAirportCode
		{
			// Returns the stored code as it is, with no trimming and no case change. A value of
			// "AB " with a trailing space comes back with the space, and it counts as three
			// characters toward StringLength(3).
			get
			{
				// Reading never changes state, so repeated reads return the same value until the
				// setter runs again.
				return m_IATAAirportCode;
			}
			// No length check happens here. With the DataAnnotations Validator, "ABCD" would be
			// reported because 4 is more than StringLength(3) allows, and "" would pass because
			// that attribute's minimum defaults to 0. Until validation runs, both are stored
			// without complaint.
			set
			{
				// Overwrites the previous code in full. Assigning null clears it, which
				// StringLength treats as valid.
				m_IATAAirportCode = value;
			}
		}

		/// <summary>
		/// Наименование аэропорта
		/// </summary>
		[DescriptionAttribute(@"Наименование аэропорта")]
		[WelvavioProperty(@"5.11.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pia", @"AirportName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string AirportName
		{
			// The name is read back exactly as stored. WelvavioMinLength(1) and
			// WelvavioMaxLength(150) describe the allowed range, and the getter does not enforce
			// either one.
			get
			{
				// A new instance returns null here, because the field has no initial value and the
				// declared minimum of 1 is not applied on read.
				return m_AirportName;
			}
			// Assignment never checks the length. A 200-character name is stored without complaint
			// and is only caught if something evaluates the WelvavioMaxLength(150) attribute.
			set
			{
				// Null and the empty string are stored exactly as given. An empty string has
				// length 0, which is below the declared WelvavioMinLength(1). Whether that is ever
				// reported depends on whatever reads the attribute.
				m_AirportName = value;
			}
		}

		/// <summary>
		/// Название географического пункта
		/// </summary>
		[DescriptionAttribute(@"Название географического пункта")]
		[WelvavioProperty(@"5.11.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pia", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PlaceName
		{
			// Returns the stored place name with no fallback. If nothing was assigned, the result
			// is null, not an empty string.
			get
			{
				// The getter holds no logic. Anything that normalizes or checks the place name has
				// to happen before assignment or in code that reads the attributes.
				return m_PlaceName;
			}
			// No length check or truncation happens here. A 150-character name is exactly at the
			// declared WelvavioMaxLength(150), and a 151-character name is stored in full and is
			// only over the limit by the attribute's description.
			set
			{
				// Replaces the previous value. The same string may also be assigned to
				// AirportName, since nothing in this class stops the two from matching.
				m_PlaceName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение страны, в которой находится аэропорт
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение страны, в которой находится аэропорт")]
		[WelvavioProperty(@"5.11.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"pia", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryCode
		{
			// Returns the stored code with no upper-casing, so a lowercase value assigned earlier
			// comes back lowercase.
			get
			{
				// Reading does not apply the RegularExpression pattern. A value that breaks the
				// pattern is returned just as it was stored.
				return m_CountryCode;
			}
			// The RegularExpression attribute declares three alternatives: two uppercase Latin
			// letters, "00", or "99". DataAnnotations requires the match to cover the whole
			// string. So "RU" passes, "RUS" fails because the match "RU" covers only 2 of its 3
			// characters, and "ru" fails because the character class is case-sensitive. Null and
			// "" count as valid under that attribute. None of this is checked when a value is
			// assigned.
			set
			{
				// Stores the value with no case folding, so any upper-casing has to happen before
				// assignment if the value is to match the pattern.
				m_CountryCode = value;
			}
		}
	}
}

#pragma warning restore 1591
