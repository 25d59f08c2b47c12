/*
 * Models one oil-product export accounting act as fifteen independent properties, each stored in
 * its own private backing field and read or written without any processing. Fourteen properties
 * hold plain strings, and one holds a GTDIDType_178 value. Every property carries twelve
 * AlbProperty attributes, one for each schema version from 5.15.0 to 5.26.0, which give the
 * element name, the "eact" prefix, the target namespace, a position from 1 to 15 and, on the
 * string properties, a type hint such as DateTime or Decimal. Length, digit, range and pattern
 * limits are attached as attributes only and no setter checks them. No property depends on
 * another, and no call order is required.
 */
using urn.alnonex.CommonAggregateTypes;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.Energy_Act
{
	/// <summary>
	/// The twelve AlbClass attributes pair each version string with a namespace URI, and several
	/// versions share one. Versions 5.15.0 to 5.20.0 all point at the 5.15.0 namespace, 5.21.0 has
	/// its own, 5.22.0 and 5.23.0 share the 5.22.0 namespace, and 5.24.0 to 5.26.0 share the 5.24.0
	/// namespace. Each property's AlbProperty attributes repeat exactly this version-to-namespace
	/// pairing, so adding or remapping a version touches this list and all fifteen property blocks.
	/// The Description reads "acts recording the export of oil products".
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
	[AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
	[AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
	[AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
	[AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", null)]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", null)]
	[System.ComponentModel.Description(@"Акты учета экспорта нефтепродуктов")]
	public class Oil_Product_ActType_8 : AlbModel.AlbModelBase
	{
		#region Oil_Product_ActType_8
		#region Act_Date
		/// <summary>
		/// Holds the act date as a string, not a DateTime, so it keeps exactly the text assigned.
		/// Like every backing field here it is null until a value is set.
		/// </summary>
		private System.String m_Act_Date;

		/// <summary>
		/// The trailing "DateTime" argument marks this element's content as a date even though the
		/// property type is string. Position 1 puts it first of the fifteen, and the positions rise
		/// by one in declaration order down to Kod_Org at 15. No length attribute is attached, so
		/// unlike most string properties here no length bound is declared.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Act_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата акта")]
		public System.String Act_Date
		{
			// Returns the stored text as it is. Nothing is parsed here, so a caller that needs a
			// date value must convert the text itself and handle null or text that does not parse.
			get
			{
				return this.m_Act_Date;
			}

			// Stores the value as given. Null, an empty string, or text that is not a date at all
			// is accepted without an exception.
			set
			{
				this.m_Act_Date = value;
			}
		}
		#endregion

		#region Act_Number
		/// <summary>
		/// Backing text for the act number; null until assigned.
		/// </summary>
		private System.String m_Act_Number;

		/// <summary>
		/// Position 2 with a "String" hint. AlbMinLength(1) and AlbMaxLength(50) declare a length
		/// range of 1 to 50 characters. "A" has length 1 and a 50-character number has length 50,
		/// so both fall inside the range. "" has length 0 and a 51-character value has length 51,
		/// so both fall outside it.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Act_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Номер акта")]
		public System.String Act_Number
		{
			// Returns whatever was last assigned, including null when nothing has been set.
			get
			{
				return this.m_Act_Number;
			}

			// Nothing is trimmed or length-checked here. A value outside the declared 1 to 50
			// range is stored unchanged and meets the limit only where the length attributes are
			// evaluated.
			set
			{
				this.m_Act_Number = value;
			}
		}
		#endregion

		#region Decl_Number
		/// <summary>
		/// The only property whose content is a GTDIDType_178 value rather than text. The other
		/// fourteen properties are all System.String.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_Decl_Number;

		/// <summary>
		/// Position 3. Unlike every string property, these attributes omit the trailing type-hint
		/// argument. No length, facet or pattern attribute is attached to this property, so any
		/// constraint on the declaration number must come from GTDIDType_178 itself or from the
		/// code that reads these attributes.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Decl_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description(@"Номер декларации")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 Decl_Number
		{
			// Returns the field's current value. Nothing is created on demand, so the result stays
			// at the type's default until a setter call assigns something.
			get
			{
				return this.m_Decl_Number;
			}

			// Assigns straight to the field, with no null check and no comparison with the
			// previous value.
			set
			{
				this.m_Decl_Number = value;
			}
		}
		#endregion

		#region Gross_Weight
		/// <summary>
		/// Holds the gross weight as a string, not a decimal, so numeric text is kept exactly as
		/// written. That includes trailing zeros such as "10.500000", which a round trip through
		/// decimal formatting might not preserve character for character.
		/// </summary>
		private System.String m_Gross_Weight;

		/// <summary>
		/// The "Decimal" hint and three facets describe which numbers are allowed. Read as XML
		/// Schema facets, MinInclusive "0" rules out negatives, TotalDigits 24 caps the total
		/// number of digits, and FractionDigits 6 caps the digits after the point. "12345.678901"
		/// has 11 digits, 6 of them fractional, so it fits. "0.1234567" has 7 fractional digits and
		/// breaks the fraction limit. "-1" is below the minimum. Position 4.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Gross_Weight", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description(@"Вес брутто")]
		public System.String Gross_Weight
		{
			// Returns the raw text. A caller that does arithmetic must parse it first and decide
			// how to handle null, empty or non-numeric content.
			get
			{
				return this.m_Gross_Weight;
			}

			// Accepts any text, so "-5", "abc" and "1.1234567" are all stored. The facets above
			// are declarations, not checks made in this setter.
			set
			{
				this.m_Gross_Weight = value;
			}
		}
		#endregion

		#region Manufacturer
		/// <summary>
		/// Backing text for the manufacturer; null until set.
		/// </summary>
		private System.String m_Manufacturer;

		/// <summary>
		/// Position 5 with a "String" hint and a declared length of 1 to 250 characters. That
		/// allows five times the 50-character cap on Act_Number, Mark and Route_Telegram_Number, so
		/// a 200-character name is within bounds and a 251-character one is not.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Manufacturer", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Производитель")]
		public System.String Manufacturer
		{
			// Returns the stored manufacturer text without change.
			get
			{
				return this.m_Manufacturer;
			}

			// Stores without enforcing the 1 to 250 range, so an empty string is kept even though
			// the declared minimum length is 1.
			set
			{
				this.m_Manufacturer = value;
			}
		}
		#endregion

		#region Mark
		/// <summary>
		/// Backing text for Mark, whose Description means "grade of oil products"; null until set.
		/// </summary>
		private System.String m_Mark;

		/// <summary>
		/// Position 6. It declares the same 1 to 50 character range as Act_Number and
		/// Route_Telegram_Number: a 50-character grade is allowed and a 51-character one is not.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Mark", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Марка нефтепродуктов")]
		public System.String Mark
		{
			// Returns the stored grade text, or null if none was assigned.
			get
			{
				return this.m_Mark;
			}

			// Assigns directly, with no case change, trimming or length check.
			set
			{
				this.m_Mark = value;
			}
		}
		#endregion

		#region Note
		/// <summary>
		/// Backing text for Note, whose Description means "description"; null until set.
		/// </summary>
		private System.String m_Note;

		/// <summary>
		/// Position 7. The declared maximum of 500 characters is the largest in the class, so a
		/// 500-character note is within bounds and a 501-character one is not. The minimum is still
		/// 1, so an empty string falls outside the declared range even though the setter accepts
		/// it.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Note", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[System.ComponentModel.Description(@"Описание")]
		public System.String Note
		{
			// Returns the stored note text as assigned.
			get
			{
				return this.m_Note;
			}

			// Stores the note as given, including line breaks or any other characters, because no
			// filtering happens here.
			set
			{
				this.m_Note = value;
			}
		}
		#endregion

		#region Puming_Station
		/// <summary>
		/// Backing text for Puming_Station. Each attribute below passes the same spelling
		/// "Puming_Station" as its element name, so the property name and the element name match
		/// character for character.
		/// </summary>
		private System.String m_Puming_Station;

		/// <summary>
		/// Position 8 with a declared length of 1 to 250 characters. The Description means "pumping
		/// station".
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Puming_Station", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Перекачивающая станция")]
		public System.String Puming_Station
		{
			// Returns the stored station text, or null if it was never set.
			get
			{
				return this.m_Puming_Station;
			}

			// Assigns directly, without enforcing the 1 to 250 declared range.
			set
			{
				this.m_Puming_Station = value;
			}
		}
		#endregion

		#region Route
		/// <summary>
		/// Backing text for the route; null until set.
		/// </summary>
		private System.String m_Route;

		/// <summary>
		/// Position 9 with a declared length of 1 to 250 characters, the same range as Manufacturer
		/// and Puming_Station. The Description means "route".
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Route", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Маршрут")]
		public System.String Route
		{
			// Returns the stored route text unchanged.
			get
			{
				return this.m_Route;
			}

			// Stores the route as given; an over-long or empty value is not rejected here.
			set
			{
				this.m_Route = value;
			}
		}
		#endregion

		#region Route_Telegram_Date
		/// <summary>
		/// Holds the route telegram date as text, in the same way as Act_Date, so it is not parsed
		/// or normalised on assignment.
		/// </summary>
		private System.String m_Route_Telegram_Date;

		/// <summary>
		/// Position 10 with the "DateTime" hint. As on Act_Date, no length attribute is attached,
		/// and these two are the only string properties with the DateTime hint. The Description
		/// means "route telegram date".
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Route_Telegram_Date", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[System.ComponentModel.Description(@"Дата маршрутной телеграммы")]
		public System.String Route_Telegram_Date
		{
			// Returns the stored text. Converting it to a date, and handling failure, is left to
			// the caller.
			get
			{
				return this.m_Route_Telegram_Date;
			}

			// Accepts any string, including null and text that is not a date.
			set
			{
				this.m_Route_Telegram_Date = value;
			}
		}
		#endregion

		#region Route_Telegram_Number
		/// <summary>
		/// Backing text for the route telegram number; null until set.
		/// </summary>
		private System.String m_Route_Telegram_Number;

		/// <summary>
		/// Position 11 with a declared length of 1 to 50 characters. The Description means "route
		/// telegram number".
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Route_Telegram_Number", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Номер маршрутной телеграммы")]
		public System.String Route_Telegram_Number
		{
			// Returns the stored telegram number text as assigned.
			get
			{
				return this.m_Route_Telegram_Number;
			}

			// Stores without a length check, so values outside the 1 to 50 range are kept as
			// given.
			set
			{
				this.m_Route_Telegram_Number = value;
			}
		}
		#endregion

		#region Customs_ID
		/// <summary>
		/// Backing text for the customs code; null until set.
		/// </summary>
		private System.String m_Customs_ID;

		/// <summary>
		/// Position 12. This is the only property constrained by a DataAnnotations
		/// RegularExpression instead of Alb length attributes. The anchored pattern accepts exactly
		/// 2, 5 or 8 digits from 0 to 9. "10", "10005" and "10005030" match. "1000" has 4 digits,
		/// "100050" has 6, and "10A05" contains a letter, so none of them match. Under
		/// DataAnnotations, RegularExpressionAttribute treats null and empty strings as valid, so
		/// the pattern alone does not require a value.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Customs_ID", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description(@"Код таможни")]
		public System.String Customs_ID
		{
			// Returns the stored code text. Leading zeros are preserved because the value is never
			// converted to a number.
			get
			{
				return this.m_Customs_ID;
			}

			// Assigns without running the regular expression. The pattern is checked only when
			// DataAnnotations validation is run on this object.
			set
			{
				this.m_Customs_ID = value;
			}
		}
		#endregion

		#region Kod_LPDS
		/// <summary>
		/// Backing text for Kod_LPDS; null until set.
		/// </summary>
		private System.String m_Kod_LPDS;

		/// <summary>
		/// Position 13 with a declared length of 1 to 40 characters. This 40-character cap applies
		/// only to Kod_LPDS, Kod_Psnp and Kod_Org, so a 40-character code is within bounds and a
		/// 41-character one is not.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Kod_LPDS", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description(@"Код ЛПДС")]
		public System.String Kod_LPDS
		{
			// Returns the stored code text unchanged.
			get
			{
				return this.m_Kod_LPDS;
			}

			// Stores the code as given, without enforcing the 1 to 40 declared range.
			set
			{
				this.m_Kod_LPDS = value;
			}
		}
		#endregion

		#region Kod_Psnp
		/// <summary>
		/// Backing text for Kod_Psnp, whose Description means "oil depot code"; null until set.
		/// </summary>
		private System.String m_Kod_Psnp;

		/// <summary>
		/// Position 14 with the same declared 1 to 40 character range as Kod_LPDS.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Kod_Psnp", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description(@"Код нефтебазы")]
		public System.String Kod_Psnp
		{
			// Returns the stored code text, or null if it was never assigned.
			get
			{
				return this.m_Kod_Psnp;
			}

			// Assigns directly; an empty string is kept even though the declared minimum is 1.
			set
			{
				this.m_Kod_Psnp = value;
			}
		}
		#endregion

		#region Kod_Org
		/// <summary>
		/// Backing text for Kod_Org, whose Description means "organization code"; null until set.
		/// </summary>
		private System.String m_Kod_Org;

		/// <summary>
		/// Position 15, the last in the sequence. It declares a length of 1 to 40 characters. The
		/// fifth AlbProperty argument is false here, as it is on every property in the class.
		/// </summary>
		[AlbModel.AlbProperty("5.15.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.16.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.17.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.18.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.19.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.20.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.21.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"eact", @"Kod_Org", @"urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description(@"Код организации")]
		public System.String Kod_Org
		{
			// Returns the stored organization code as assigned.
			get
			{
				return this.m_Kod_Org;
			}

			// Stores the value as given, with no length check and no effect on any other property.
			set
			{
				this.m_Kod_Org = value;
			}
		}
		#endregion
		#endregion
	}
}
