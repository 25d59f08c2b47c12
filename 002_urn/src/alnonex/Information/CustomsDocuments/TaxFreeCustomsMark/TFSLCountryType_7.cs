/*
 * Holds one country's name and code as plain string properties for a tax-free customs mark
 * document. Each property carries one mapping attribute per schema version, which ties it to an
 * XML element named CountryName or CountryCode under the "tfr_cm" prefix and a version namespace.
 * Several versions reuse an earlier namespace: 5.15.0 maps to the 5.14.5 namespace, and 5.18.0
 * through 5.20.0 map to the 5.17.0 namespace. The class-level attributes list the same
 * version-to-namespace pairs, so adding a version means adding a matching entry on the class and
 * on both properties. The accessors only store and return values; any checks come from the
 * attributes, applied by whatever code reads them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
{
	/// <summary>
	/// Информация о стране
	/// </summary>
	[Serializable()]
	[Description("Информация о стране")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	public class TfSlCountryType_7 : LorvaVelBase
	{
		// Backing field for CountryName. The class is marked Serializable, so runtime
		// serialization writes this private field by name, and renaming it changes the serialized
		// form. No setter logic guards it, so it can hold null, an empty string or text longer
		// than the 40 characters its attribute allows.
		private string m_CountryName;
		// Backing field for CountryCode, also written by name during runtime serialization. It
		// starts as null. The setter keeps any string, including one that fails the pattern
		// declared on the property, such as lowercase "ru" or three letters.
		private string m_CountryCode;


		/// <summary>
		/// Наименование Страны
		/// </summary>
		[Description("Наименование Страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.4","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","tfr_cm","CountryName","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CountryName
		{
			// Returns the stored name exactly as set, or null if it was never assigned. No
			// trimming or length check is done here.
			get { return this.m_CountryName; }
			// Stores the value as given. The declared bounds of 1 to 40 characters are attribute
			// data only, so a 41-character name is accepted here and can only be caught by code
			// that reads those attributes. In every version mapping this property carries the
			// number 1 where CountryCode carries 2.
			set { this.m_CountryName = value; }
		}

		/// <summary>
		/// Код страны alpha-2 (две буквы латинского алфавита)
		/// </summary>
		[Description("Код страны alpha-2 (две буквы латинского алфавита)")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.13.4","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","tfr_cm","CountryCode","urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CountryCode
		{
			// Returns the stored code unchanged, with no case conversion. A value such as "ru"
			// comes back as "ru" and still fails the uppercase pattern if it is checked later.
			get { return this.m_CountryCode; }
			// Stores the code without checking it. The standard regular expression attribute on
			// this property requires the whole string to match, so "RU", "00" and "99" pass, while
			// "Ru", "09" and "RUS" fail. That attribute treats null and empty strings as valid, so
			// an unset code passes this check.
			set { this.m_CountryCode = value; }
		}
	}
}
