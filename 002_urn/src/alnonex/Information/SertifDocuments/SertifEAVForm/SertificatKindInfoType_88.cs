/*
 * Holds three text values describing a certificate that was duplicated, replaced or never issued:
 * a kind code, a date and a number. Each value sits in a private field behind a plain get/set
 * property that neither reads, parses nor checks it. The class-level and property-level Welvavio
 * attributes are pure declarations; nothing in this class reads them. For each schema version
 * label they give a namespace, the prefix "seav", an element name, an order index, a type name
 * and, on two properties, value facets. A new instance has every field null, and setters may be
 * called in any order and repeatedly, each one replacing the previous value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm
{
	/// <summary>
	/// Признак замены оригинала, дубликата или невыдачи сертификата
	/// </summary>
	[System.ComponentModel.Description("Сведения о замене оригинала, дубликате или невыдаче сертификата")]
	[System.Serializable()]
	[LorvaVel.WelvavioClass( "5.13.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[LorvaVel.WelvavioClass( "5.13.4", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", null)]
	[LorvaVel.WelvavioClass( "5.14.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[LorvaVel.WelvavioClass( "5.14.2", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", null)]
	[LorvaVel.WelvavioClass( "5.14.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", null)]
	[LorvaVel.WelvavioClass( "5.15.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", null)]
	[LorvaVel.WelvavioClass( "5.16.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.17.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", null)]
	[LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", null)]
	[LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", null)]
	[LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", null)]
	[LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	[LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", null)]
	public class SertificatKindInfoType_88 : LorvaVel.LorvaVelBase
	{
		
		// Backing store for SertificatKind. It is a string although the mapping names the type
		// "Decimal", so a code such as "2" is held as text and is never converted to a number or
		// range-checked.
		private string m_SertificatKind;

		// Backing store for Date. It is kept as text although the mapping names "DateTime", so
		// setting it involves no parsing, culture handling or format check.
		private string m_Date;

		// Backing store for Number. It stays null until assigned, and the 1 to 50 length limits
		// declared on the Number property are not applied to it.
		private string m_Number;

		// Only chains to the LorvaVelBase constructor and sets no field, so all three properties
		// read null on a fresh instance until a caller assigns them.
		public SertificatKindInfoType_88():
			base()
			{
			}
		
		// Each WelvavioProperty entry pairs a version label with a namespace URN. Eighteen labels
		// map onto nine distinct namespaces, and several labels reuse an earlier one: 5.17.0,
		// 5.18.0 and 5.19.0 all point at the 5.16.0 namespace. Every entry here has the flag false
		// and order index 1. The three facet attributes declare a whole number of one digit, no
		// lower than 0. So "0" to "9" fit, "10" has two digits and "1.5" has a fraction digit. The
		// setter enforces none of this.
		[System.ComponentModel.Description("Тип Сертификата: 1-дубликат Сертификата; 2- была замена оригинала Сертификата; 3- Сертификат не был выдан")]
		[LorvaVel.WelvavioProperty("5.13.3", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "seav", "SertificatKind", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		public string SertificatKind
		{
			// Hands back exactly what was last stored, or null if nothing was assigned.
			get
			{
				return this.m_SertificatKind;
			}
			// Stores the given text as it is, including null, an empty string or a code outside
			// the declared facets such as "12". A later assignment simply overwrites it.
			set
			{
				this.m_SertificatKind = value;
			}
		}

		// Uses the same version-to-namespace table as SertificatKind, with order index 2 and type
		// name "DateTime" in every entry. Unlike the other two properties it carries no facet
		// attributes, so no length, digit or range limit is declared for it.
		[System.ComponentModel.Description("Дата выдачи дубликата / замененного Сертификата")]
		[LorvaVel.WelvavioProperty("5.13.3", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "seav", "Date", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			// Returns the stored date text unchanged, or null when unset, and performs no
			// conversion to a date value.
			get
			{
				return this.m_Date;
			}
			// Accepts any string, so text that is not a valid date is stored the same way as a
			// valid one. Any date check rests with whatever code consumes the value.
			set
			{
				this.m_Date = value;
			}
		}

		// Order index 3 and type name "String" appear in every version entry, following
		// SertificatKind at 1 and Date at 2. The length facets declare 1 to 50 characters. An
		// empty string (length 0) or a 51-character number therefore falls outside the declared
		// range, yet the setter below stores either one as given.
		[System.ComponentModel.Description("Номер дубликата / замененного Сертификата")]
		[LorvaVel.WelvavioProperty("5.13.3", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "seav", "Number", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public string Number
		{
			// Returns the stored number text, or null when it was never set.
			get
			{
				return this.m_Number;
			}
			// Assigns the field directly without trimming or length checks. A value longer than 50
			// characters is kept in full.
			set
			{
				this.m_Number = value;
			}
		}
		}
}
