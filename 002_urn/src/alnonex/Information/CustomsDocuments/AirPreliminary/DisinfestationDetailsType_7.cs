/*
 * Holds four text values about a disinfestation: a one-character code, a method description, a
 * date and the name of the substance used. The class derives from LorvaVelBase, and its properties
 * read and write their private fields directly. The class and each property repeat one attribute
 * per version string from 5.14.3 to 5.26.0, fourteen in all, giving the prefix "ap", the element
 * name and ordinals 1 through 4 in declaration order. Length limits appear only as attributes:
 * StringLength(1) on the code, bounds of 1–4000 on the method and 1–250 on the substance name. As
 * a result, nothing is rejected at assignment time. The date has no length attribute and is kept
 * as plain text like the rest, so its format is whatever the caller supplies.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Сведения о дезинсекции
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о дезинсекции")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", null)]
	public class DisinfestationDetailsType_7 : LorvaVel.LorvaVelBase
	{
		
		// Backing text for DisinfestationCode. The one-character limit declared on the property is
		// not enforced when this field is set.
		private System.String m_DisinfestationCode;
		
		// Backing text for DisinfestationMethod. It may hold null, an empty string or text longer
		// than the 4000 bound, since nothing in this class checks it.
		private System.String m_DisinfestationMethod;
		
		// Backing field for DisinfestationDate, which holds a date as a string. This class does no
		// parsing or range check, so any text, whether it is a valid date or not, is kept as
		// given.
		private System.String m_DisinfestationDate;
		
		// Backing text for ChemicalName. The property bounds it to 1–250 characters, but the value
		// is not checked when stored.
		private System.String m_ChemicalName;
		
		// Each WelvavioProperty line binds one schema version to an element name, namespace and
		// position. Versions 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0 reuse the namespace of an
		// earlier version, so adding a version means copying the line with the right reused
		// namespace. Position 1 puts this element first in the sequence.
		[StringLength(1)]
		[Description(@"Кодовое обозначение виде дезинсекции")]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "DisinfestationCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String DisinfestationCode
		{
			// Returns the code exactly as stored. No numeric or enum conversion happens here, so
			// compare it as a string.
			get
			{
				return this.m_DisinfestationCode;
			}
			// Accepts any string. DataAnnotations validation of StringLength(1) would pass null,
			// "" and "A" but report "AB" as too long, while this setter keeps all four.
			set
			{
				this.m_DisinfestationCode = value;
			}
		}

		// Ordinal 2 places this element after DisinfestationCode for every version. The 1 and 4000
		// bounds are attributes on the property, not checks in the setter, so changing them only
		// has an effect through whatever code reads these attributes.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[Description(@"Описание метода дезинсекции")]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "DisinfestationMethod", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String DisinfestationMethod
		{
			// Returns the stored method text unchanged. It is not trimmed or cut to 4000
			// characters on the way out.
			get
			{
				return this.m_DisinfestationMethod;
			}
			// Stores the value as given. A 5000-character string is kept in full even though it
			// exceeds the 4000 bound declared above.
			set
			{
				this.m_DisinfestationMethod = value;
			}
		}

		// Ordinal 3 puts the date after the method. Unlike the neighbouring string properties,
		// this one carries no length or format attribute, so any text, including an empty string,
		// passes through unchecked.
		[Description(@"Дата проведения дезинсекции")]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "DisinfestationDate", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DisinfestationDate
		{
			// Returns the date text unchanged. Callers that need a date value have to parse it
			// themselves and deal with text that is not a valid date.
			get
			{
				return this.m_DisinfestationDate;
			}
			// Stores the text as given, with no check that it parses as a date or falls in any
			// range.
			set
			{
				this.m_DisinfestationDate = value;
			}
		}

		// Ordinal 4 makes the substance name the last of the four elements. Its bounds of 1 and
		// 250 are narrower than the method's 1 and 4000.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description(@"Наименование субстанции")]
		[LorvaVel.WelvavioProperty("5.14.3", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ap", "ChemicalName", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ChemicalName
		{
			// Returns the stored name unchanged, so a value longer than 250 characters that was
			// set earlier comes back in full.
			get
			{
				return this.m_ChemicalName;
			}
			// Stores any string. A 300-character name or an empty one is kept here even though
			// both fall outside the declared 1–250 bounds.
			set
			{
				this.m_ChemicalName = value;
			}
		}
	}
}
