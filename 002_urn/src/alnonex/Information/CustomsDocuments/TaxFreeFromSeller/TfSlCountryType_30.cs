/*
 * Holds a country name and country code for the seller document and maps both to tfr_sl XML
 * elements under each of the seventeen versions from 5.13.4 to 5.26.0. Every version's property
 * entries name the same namespace as that version's class entry, with CountryName always at
 * integer 1 and CountryCode at 2, so the element layout is the same across versions and only the
 * namespace varies. The two setters store values as given; length and pattern limits are present
 * only as attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller
{
	// Country block of the seller document. Each WelvavioClass maps one schema version to the
	// namespace used for it. Several versions reuse an earlier namespace: 5.14.2 uses 5.14.0,
	// 5.15.0 uses 5.14.5, 5.18.0–5.20.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0–5.26.0 use
	// 5.24.0. When adding a version, point it at the namespace it actually declares rather than
	// assuming one namespace per version.
	[Serializable]
	[System.ComponentModel.Description("Информация о стране")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", null)]
	public class TfSlCountryType_30 : LorvaVelBase
	{
		// Backing field for CountryName; nothing in this class gives it a starting value, so it
		// reads as null until assigned.
		private string m_CountryName;
		// Its seventeen entries match the class entries one for one, namespace included. Adding a
		// version, say 5.27.0, means a WelvavioClass entry plus one entry here and one on
		// CountryCode, all naming the same namespace; leaving out either property entry leaves
		// that element without a mapping for the version. Declared length is 1 to 40 characters.
		[System.ComponentModel.Description("Наименование Страны")]
		[WelvavioProperty("5.13.4", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_sl", "CountryName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[WelvavioMinLength(1)]
		public string CountryName
		{
			get { return this.m_CountryName; }
			set
			{
				// Stores the value unchanged; a 41-character name or an empty string is kept,
				// since the setter does not apply the length attributes.
				this.m_CountryName = value;
			}
		}

		// Backing field for CountryCode. In every version CountryCode follows CountryName as
		// integer 2 after 1, so swapping their order means changing both integers in all seventeen
		// entries of each property.
		private string m_CountryCode;
		// The pattern accepts two capital Latin letters or the literal strings "00" and "99".
		// RegularExpressionAttribute requires the match to start at index 0 and span the whole
		// string, so for "009" the match "00" covers only two of three characters and fails; "ru",
		// "0A" and "90" fail as well, while null or empty counts as valid.
		[System.ComponentModel.Description("Код страны alpha-2 (две буквы латинского алфавита)")]
		[WelvavioProperty("5.13.4", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "tfr_sl", "CountryCode", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryCode
		{
			get { return this.m_CountryCode; }
			// Stores the code with no trimming or case change, so "ru" assigned here is read back
			// as "ru" even though the pattern above does not accept it.
			set
			{
				this.m_CountryCode = value;
			}
		}

	}
}
