/*
 * Holds one additional-document entry of an express cargo declaration as fourteen values, each
 * kept in a private field behind a get/set pair that only reads or writes that field. Every
 * property carries fourteen WelvavioProperty attributes, one per schema version from 5.14.3 to
 * 5.26.0, giving a prefix, an element name, a namespace, a false flag, an integer that runs 1
 * through 14 in declaration order, the attribute kind XmlElement and a value type name. Length,
 * pattern and size limits appear only as attributes, so the setters store any value, and checks
 * apply only where those attributes are read. A new instance starts with every field null, and
 * fields stay independent of each other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
	/// <summary>
	/// Сведения о дополнительном документе
	/// </summary>
	[Description("Сведения о дополнительном документе")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
	[Serializable()]
	public class PresentedDocDetailsType_134 : LorvaVelBase
	{
		
		// Backing field for the document name. It starts null, and only the setter below changes
		// it. The WelvavioMinLength and WelvavioMaxLength attributes on the property give bounds
		// of 1 to 250 characters, but the setter stores any string, including empty or longer
		// text. The namespace argument stays at CommonAggregateTypes 5.10.0 for every version from
		// 5.14.3 through 5.20.0 and moves only from 5.21.0 on. For example, a lookup for version
		// 5.23.0 finds the 5.22.0 namespace, and 5.26.0 finds 5.24.0.
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PrDocumentName
		{
			// Reads the field directly, so a name that was never assigned comes back as null, not
			// as an empty string.
			get
			{
				// No trimming or defaulting happens on the way out, so the text returned is
				// exactly the text last stored.
				return this.m_PrDocumentName;
			}
			// Assignment replaces any earlier name outright. Setting null clears it, and nothing
			// here raises an error or notifies other code.
			set
			{
				// The value goes straight into the field with no copy or normalisation, so leading
				// or trailing spaces are kept.
				this.m_PrDocumentName = value;
			}
		}
		
		// The document number is limited to 1 to 50 characters by the Welvavio length attributes.
		// The setter itself applies no check.
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string PrDocumentNumber
		{
			// Returns the stored number as is, null on a fresh instance. Its namespace table is
			// the same as PrDocumentName's, with CommonAggregateTypes 5.10.0 for versions 5.14.3
			// through 5.20.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
			// 5.26.0.
			get
			{
				return this.m_PrDocumentNumber;
			}
			// A new assignment overwrites the previous number. The integer argument in each
			// attribute is 2, one after the name's 1, which keeps the declaration order.
			set
			{
				// Stores the value untouched, so a number with surrounding spaces or one over 50
				// characters is kept as given.
				this.m_PrDocumentNumber = value;
			}
		}
		
		// Backing field for the document date, held as a string although each attribute passes the
		// type name "DateTime". The property neither parses nor formats the value, so the text
		// that is set is the text that is read back. No length or pattern attribute limits it. Its
		// namespace argument follows the same CommonAggregateTypes versions as the name and
		// number, and its integer argument is 3.
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the raw date text. A caller that needs a DateTime has to convert it, and an
			// unset field comes back as null.
			get
			{
				// No conversion or culture handling takes place here, so the date format is
				// whatever the setter last received.
				return this.m_PrDocumentDate;
			}
			// Accepts any string without checking that it is a date, so "not a date" or an empty
			// string is stored just like a well-formed value.
			set
			{
				// The assignment is the whole of the setter's work. Nothing else in the class
				// reads this field.
				this.m_PrDocumentDate = value;
			}
		}
		
		// Backing field for the start of the validity period, again a string under a "DateTime"
		// type name. This property and the next two use the RUScat_ru prefix and the
		// RUSCommonAggregateTypes namespace, whose version table differs from the cat_ru one.
		// Version 5.14.5 maps to 5.14.3, versions 5.17.0 through 5.19.0 all map to 5.16.0, 5.23.0
		// maps to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0. The integer argument is 4.
		private string m_DocStartDate;
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			// Returns the stored start-date text as is. No code here compares it with
			// DocValidityDate, so a start later than the end is kept.
			get
			{
				// An unset start date reads as null, which also happens when only the end date has
				// been filled in.
				return this.m_DocStartDate;
			}
			// Overwrites the start date with the value given, without parsing it or checking it
			// against the end date.
			set
			{
				// The field changes here and nowhere else in the class.
				this.m_DocStartDate = value;
			}
		}
		
		// Backing field for the end of the validity period, stored as text. It uses the same
		// prefix as DocStartDate and the same namespace for every version, and differs only in its
		// element name and in its integer argument 5. Like the start date, it has no length or
		// pattern attribute.
		private string m_DocValidityDate;
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			// Returns the stored end-date text, or null when none was set. Having a start date
			// does not fill in an end date, or the other way round.
			get
			{
				// The value comes back exactly as stored, with no date arithmetic or comparison.
				return this.m_DocValidityDate;
			}
			// Replaces the end date with the value given. An earlier end date or a non-date string
			// is accepted.
			set
			{
				// Plain assignment into the backing field, with no side effects on other
				// properties.
				this.m_DocValidityDate = value;
			}
		}
		
		// Backing field for the country code. The RegularExpression attribute from
		// System.ComponentModel.DataAnnotations must match the whole value, so it accepts exactly
		// two uppercase Latin letters, "00" or "99". For example, "RU" passes, while "ru", "R",
		// "RUS" and "09" fail. That attribute treats null and an empty string as valid, so an
		// unset code passes. It uses the RUScat_ru prefix and namespace table with integer
		// argument 6.
		private string m_CountryCode;
		/// <summary>
		/// Код страны
		/// </summary>
		[Description("Код страны")]
		[WelvavioProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryCode
		{
			// Returns the stored code as is. The pattern is not applied when reading, so a value
			// that fails it can still be read.
			get
			{
				// An unset code reads as null, and the pattern attribute also counts null as
				// valid.
				return this.m_CountryCode;
			}
			// Stores the code without applying the pattern. The pattern is checked only when a
			// DataAnnotations validator is run over this instance with property-level checks, for
			// example Validator.TryValidateObject with validateAllProperties set to true.
			set
			{
				// No case folding happens here, so "ru" is stored as lowercase and fails the
				// pattern later.
				this.m_CountryCode = value;
			}
		}
		
		// Backing field for the document kind code. StringLength(5) sets a maximum of five
		// characters and no minimum, so a five-character code passes, a sixth character fails, and
		// null or empty pass. Like the CountryCode pattern, it takes effect only under
		// DataAnnotations validation. From here through DocArchIdDetails, properties use the
		// RUDECLcat prefix and the RUDeclCommonAggregateTypesCust namespace. In that table,
		// versions 5.18.0 and 5.19.0 map to 5.17.0, while 5.17.0 and 5.23.0 keep namespaces of
		// their own.
		private string m_DocKindCode;
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		public string DocKindCode
		{
			// Returns the stored code, which may be longer than five characters if the setter was
			// given one, because the limit is not applied here.
			get
			{
				// Reads the field directly, so an unset code is null.
				return this.m_DocKindCode;
			}
			// Stores any string. The five-character cap from StringLength is checked only during
			// validation, not on assignment.
			set
			{
				// The assignment does not truncate, so an over-long code stays in full until a
				// validator rejects it.
				this.m_DocKindCode = value;
			}
		}
		
		// Backing field for the full name of the issuing authority. The Welvavio length attributes
		// give 1 to 300 characters, the widest text limit in the class. It shares the RUDECLcat
		// prefix and namespace table and has integer argument 8.
		private string m_AuthorityName;
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName
		{
			// Returns the stored authority name unchanged, or null when none was set.
			get
			{
				// Reads the field with no fallback to AuthorityId, so the two values are
				// independent.
				return this.m_AuthorityName;
			}
			// Overwrites the authority name. The 300-character bound is not checked here, and
			// setting null clears the field.
			set
			{
				// Stores the reference given, with no trimming or normalisation.
				this.m_AuthorityName = value;
			}
		}
		
		// Backing field for the identifier of the issuing authority. Its bounds of 1 to 20
		// characters are far tighter than AuthorityName's 300, so the two fields are not
		// interchangeable. It uses the RUDECLcat namespace table with integer argument 9.
		private string m_AuthorityId;
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string AuthorityId
		{
			// Returns the stored identifier as is. Nothing links it to AuthorityName or checks
			// that the two agree.
			get
			{
				// An unset identifier is null.
				return this.m_AuthorityId;
			}
			// Stores any string, including one over 20 characters. Only code that reads the length
			// attributes can reject it.
			set
			{
				// Plain assignment into the backing field.
				this.m_AuthorityId = value;
			}
		}
		
		// Backing field for a nested information-source object of type
		// InformationSourceDetailsType_12. Its own fields and rules are defined in that type. Here
		// the last attribute argument is null instead of a type name such as "String", which sets
		// the nested-object properties apart from the text ones. The prefix is RUDECLcat and the
		// integer argument is 10.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 m_InformationSourceDetails;
		/// <summary>
		/// Сведения об информационном источнике или информационном ресурсе
		/// </summary>
		[Description("Сведения об информационном источнике или информационном ресурсе")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.InformationSourceDetailsType_12 InformationSourceDetails
		{
			// Returns the stored object, or null when none was attached. This class never creates
			// one itself.
			get
			{
				// The getter does not build a default instance, so callers have to check for null
				// before reading nested members.
				return this.m_InformationSourceDetails;
			}
			// Stores the value given without constructing, cloning or validating anything. Setting
			// null detaches the nested details.
			set
			{
				// This assignment is the only place the field is written.
				this.m_InformationSourceDetails = value;
			}
		}
		
		// Backing field for the record's line identifier, whose length attributes give 1 to 40
		// characters. Nothing in this class assigns or checks its uniqueness, so callers have to
		// supply a distinct value themselves. It uses the RUDECLcat namespace table with integer
		// argument 11.
		private string m_LineId;
		/// <summary>
		/// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string LineId
		{
			// Returns the stored identifier, or null when none was assigned. No value is generated
			// on first read.
			get
			{
				// Reads the field directly, with no lookup or numbering logic.
				return this.m_LineId;
			}
			// Stores the value as given. Two instances can hold the same LineId, because nothing
			// here compares them.
			set
			{
				// Plain assignment, with no length check against the 40-character bound.
				this.m_LineId = value;
			}
		}
		
		// Backing field for the electronic document code, limited by its attributes to 1 to 10
		// characters. It uses the RUDECLcat prefix and namespace table with integer argument 12.
		// It is independent of DocKindCode: the two fields have different limits and different
		// attributes.
		private string m_EDocCode;
		/// <summary>
		/// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
		/// </summary>
		[Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string EDocCode
		{
			// Returns the stored code unchanged, or null when unset.
			get
			{
				// No mapping or lookup of the code happens here. The getter only reads the field.
				return this.m_EDocCode;
			}
			// Stores any string. The 10-character bound is carried only by the attributes above.
			set
			{
				// The assignment replaces the previous code and leaves every other field as it
				// was.
				this.m_EDocCode = value;
			}
		}
		
		// Backing field for the archive identifiers, typed as RFBasePresentedDocIDType_11 from the
		// CUESADCommonAggregateTypesCust namespace. The attributes still place the element under
		// RUDeclCommonAggregateTypesCust with the RUDECLcat prefix, so the C# namespace of the
		// type and the XML namespace in the attributes differ. As with the other nested object,
		// the type-name argument is null, and the integer argument is 13.
		private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
		/// <summary>
		/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[WelvavioProperty("5.14.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
		{
			// Returns the stored archive-identifier object, or null when none was attached. The
			// getter creates nothing on demand.
			get
			{
				// Direct field read, so callers need a null check before reading its members.
				return this.m_DocArchIdDetails;
			}
			// Stores the object given as it is, without validating or copying its contents. Null
			// removes the archive details.
			set
			{
				// Only this setter writes the field.
				this.m_DocArchIdDetails = value;
			}
		}
		
		// Backing field for the details of how the document was actually presented, typed as
		// DocumentPresentingDetailsType_171. Unlike every other property, it uses the ecd prefix
		// and the ExpressCargoDeclaration namespace of the class itself. Its version table matches
		// the class-level attributes entry for entry, so version 5.19.0 maps to 5.18.0 and
		// versions 5.25.0 and 5.26.0 map to 5.24.0. Its integer argument 14 is the last in the
		// sequence.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;
		/// <summary>
		/// Сведения о фактическом представлении документа
		/// </summary>
		[Description("Сведения о фактическом представлении документа")]
		[WelvavioProperty("5.14.3", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ecd", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 DocumentPresentingDetails
		{
			// Returns the stored presenting-details object, or null when none was set.
			get
			{
				// Reads the field directly, with no default instance, so a null check is needed
				// before use.
				return this.m_DocumentPresentingDetails;
			}
			// Stores the object given without checking it against the other properties or against
			// any schema version.
			set
			{
				// Plain assignment. Replacing the object leaves the other thirteen values
				// untouched.
				this.m_DocumentPresentingDetails = value;
			}
		}
	}
}
