/*
 * Holds the three values of one record about a certificate's duplicate, replacement or non-issue,
 * each as a plain string in a private field behind a get/set pair with no logic. The class derives
 * from AlbModelBase, and its attributes tie the type and each property to a schema namespace for
 * every listed version from 5.15.0 through 5.26.0. Several versions reuse an earlier namespace:
 * 5.18.0 and 5.19.0 point at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Values
 * pass through unchanged, so the kind, date and number read back exactly as written, with no
 * parsing or range checks.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SertifDocuments.SertifST3Form
{
	/// <summary>
	/// Сведения о замене оригинала, дубликате или невыдаче сертификата
	/// </summary>
	[Serializable, Description("Сведения о замене оригинала, дубликате или невыдаче сертификата"), AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", null), AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", null), AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null), AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null), AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", null), AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", null), AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", null), AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null), AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", null), AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null), AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null), AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", null)]
	public class SertificatKindInfoType_1 : AlbModelBase
	{
		/// <summary>
		/// Backing store for SertificatKind; it is null until a value is assigned, since no
		/// constructor or initializer sets it.
		/// </summary>
		private string m_SertificatKind;
		/// <summary>
		/// Backing store for Date; the text is kept as given, even though the property's attributes
		/// tag it "DateTime".
		/// </summary>
		private string m_Date;
		/// <summary>
		/// Backing store for Number; it starts as null, which is shorter than the minimum length of
		/// 1 declared on the property.
		/// </summary>
		private string m_Number;

		/// <summary>
		/// Тип Сертификата: 1-дубликат Сертификата; 2- была замена оригинала Сертификата; 3- Сертификат не был выдан
		/// </summary>
		[Description("Тип Сертификата: 1-дубликат Сертификата; 2- была замена оригинала Сертификата; 3- Сертификат не был выдан")]
		[AlbProperty("5.15.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.16.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.17.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.18.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.19.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.20.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.21.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.22.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "sst3", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbMinInclusiveFacet("0"), AlbFractionDigitsFacet(0), AlbTotalDigitsFacet(1)]
		public string SertificatKind
		{
			// The attributes tag this value "Decimal" and declare a minimum of 0, no fraction
			// digits and at most one total digit, which limits the declared range to the single
			// digits 0 through 9.
			get
			{
								// Returns the stored string as it is, so a caller that needs a
								// number must convert it, and null comes back if nothing was set.
								return this.m_SertificatKind;
						}
			// Assignment accepts any string, including null, empty or out-of-range text; the
			// setter itself does not enforce the declared facets.
			set
			{
				// Stored without checks: "3" fits the one-digit facet, and "10" has two digits and
				// breaks it, yet both are kept as given.
				this.m_SertificatKind = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи дубликата / замененного Сертификата
		/// </summary>
		[Description("Дата выдачи дубликата / замененного Сертификата")]
		[AlbProperty("5.15.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.16.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.17.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.18.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.19.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.20.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.21.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.22.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.23.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.24.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "sst3", "Date", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// The attributes tag this value "DateTime" for every listed version, but the
			// property's type is string, so no date conversion happens here.
			get
			{
								// Returns the raw text; an empty string and null are different
								// results, and neither is replaced by a default date.
								return this.m_Date;
						}
			// Any text is accepted; the setter does not check the date's format or whether it can
			// be parsed.
			set
			{
				// Kept as given, so whatever format the caller writes is the format that is read
				// back.
				this.m_Date = value;
			}
		}
		
		/// <summary>
		/// Номер дубликата / замененного Сертификата
		/// </summary>
		[Description("Номер дубликата / замененного Сертификата")]
		[AlbProperty("5.15.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.16.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.17.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.18.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.19.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.20.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.21.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.22.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "sst3", "Number", "urn:alnonex:Information:SertifDocuments:SertifST3Form:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbMinLength(1), AlbMaxLength(50)]
		public string Number
		{
			// The attributes tag this value "String" with a declared length of 1 to 50 characters
			// for every listed version.
			get
			{
								// Returns the stored text, or null if nothing was assigned, which
								// falls below the declared minimum length of 1.
								return this.m_Number;
						}
			// The setter enforces neither length bound: an empty string and a 51-character number
			// are both accepted.
			set
			{
				// Kept as given, with no trimming, so leading or trailing spaces count toward the
				// declared length.
				this.m_Number = value;
			}
		}
	}
}
