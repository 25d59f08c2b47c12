/*
 * Holds the four values of the applicant's declaration (a date, a country name, the applicant's
 * full name and a place of signing) as plain strings. Each value sits behind a property that only
 * reads or writes its own private field. The class attributes tie 26 version strings to namespace
 * URNs, and each property repeats that same mapping with the "sst" prefix, its element name, an
 * XmlElement kind, a type name and an order number from 1 to 4. Several versions share one
 * namespace: 5.17.0, 5.18.0 and 5.19.0 all point to the 5.16.0 URN. Nothing here validates,
 * converts or links the values; length and type limits exist only as attribute metadata.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.SertifST1Form
{
	/// <summary>
	/// Декларация заявителя
	/// </summary>
	[Serializable()]
	[Description("Декларация заявителя")]
	[AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", null)]
	public class AppDeclarationType_135 : LorvaVelBase
	{
		// Backing store for DateInf. It starts as null and holds whatever text was last assigned.
		// The property's attributes name the type "DateTime", but this field is a string, so no
		// date parsing happens when it is written or read in this class.
		private string m_DateInf;
		// Backing store for AppCountry, null until assigned. The property declares limits of 1 to
		// 40 characters, but nothing checks them when this field is written, so it can hold an
		// empty string or a longer value.
		private string m_AppCountry;
		// Backing store for FIO, the applicant's full name, null until assigned. The property
		// declares lengths of 1 to 150, but this field takes any string the setter receives, null
		// included.
		private string m_FIO;
		// Backing store for SignPlace, null until assigned. Like AppCountry it is declared with
		// limits of 1 to 40 characters. Like the other three fields, it is written in this class
		// only through its property's setter.
		private string m_SignPlace;

		/// <summary>
		/// Дата удостоверения документа
		/// </summary>
		[Description("Дата удостоверения документа")]
		[AlbProperty("5.11.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.8.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.0", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "sst", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf
		{
			// Returns the stored date text exactly as it was set, with no formatting. The result
			// is a string, so turning it into a date is left to whoever reads it. A null result
			// means no value has been assigned on this instance yet.
			get
			{
				// Reads the field directly with no lazy default, so a fresh instance yields null
				// rather than an empty string or DateTime.MinValue.
				return m_DateInf;
			}
			// Accepts any string here, including null, an empty string or text that is not a date
			// at all, such as "tomorrow". No check against the "DateTime" type name given in the
			// attributes runs in this setter.
			set
			{
				// Overwrites the previous value in place. Assigning the same text twice leaves the
				// object as it was and raises no notification, since the setter does nothing
				// besides this store.
				m_DateInf = value;
			}
		}

		/// <summary>
		/// Наименование страны в декларации заявителя сертификата
		/// </summary>
		[Description("Наименование страны в декларации заявителя сертификата")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sst", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AppCountry
		{
			// Returns the country name as last assigned. Its order number is 2 in every
			// AlbProperty entry, which places it after DateInf (1) and before FIO (3) in the
			// declared sequence. The attribute lists are ordered as text, so the 5.8.0, 5.9.0 and
			// 5.9.1 entries appear after 5.26.0.
			get
			{
				// Plain field read with no trimming, so a value set as " X " comes back with its
				// surrounding spaces.
				return m_AppCountry;
			}
			// The declared bounds are AlbMinLength(1) and AlbMaxLength(40), but nothing here
			// enforces them. A 41-character name is stored whole, and an empty string is stored as
			// empty.
			set
			{
				// Replaces the stored country with the incoming value, null included. A later read
				// returns exactly this text.
				m_AppCountry = value;
			}
		}

		/// <summary>
		/// ФИО заявителя
		/// </summary>
		[Description("ФИО заявителя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sst", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FIO
		{
			// Returns the applicant's full name, which has order number 3 in the attribute
			// entries. Its declared maximum of 150 characters is the largest of the three string
			// length limits in this class; the other two are 40.
			get
			{
				// Direct read of m_FIO, with no copy or transformation of the text.
				return m_FIO;
			}
			// Takes the name unchecked. A 151-character string is one over the declared maximum of
			// 150 but is still kept in full. A zero-length string is also kept, although the
			// declared minimum is 1.
			set
			{
				// Stores the value into m_FIO as a single string; the name is not split into parts
				// or normalized in any way.
				m_FIO = value;
			}
		}

		/// <summary>
		/// Место  подписи
		/// </summary>
		[Description("Место  подписи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "sst", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SignPlace
		{
			// Returns the place of signing, which has order number 4 and comes last in the
			// declared sequence. Like AppCountry, it carries declared limits of 1 to 40
			// characters.
			get
			{
				// Reads m_SignPlace unchanged; the result is null if the property was never
				// assigned.
				return m_SignPlace;
			}
			// Performs no validation against the declared length bounds of 1 to 40. A 40-character
			// value and a 60-character value are both accepted and stored as given.
			set
			{
				// Writing here touches only m_SignPlace. The four setters share no state, so the
				// properties can be set in any order and independently of one another.
				m_SignPlace = value;
			}
		}
	}
}
