/*
 * Holds three organisation identifiers as a plain data type derived from LorvaVel.LorvaVelBase:
 * two strings (BIN and IIN) and one ITNKZType_77 value (ITN). Each property only reads and writes
 * its own private field, with no checks, conversions or links between the three. There is no
 * constructor, so every field starts at its default and may be set in any order or left unset. The
 * attributes on the class and on each property carry the metadata. For each of 45 version strings,
 * they give the namespace, the cat_ru prefix, the element name and a position of 1, 2 or 3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes
{
	/// <summary>
	/// Сведения об организации. Особенности Республики Казахстан
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
	[LorvaVel.WelvavioClass(@"5.0.10", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.11", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.12", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.13", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.14", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.15", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.16", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.5", @"urn:alnonex:CommonAggregateTypes:5.0.3", null)]
	[LorvaVel.WelvavioClass(@"5.0.6", @"urn:alnonex:CommonAggregateTypes:5.0.6", null)]
	[LorvaVel.WelvavioClass(@"5.0.7", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.8", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.0.9", @"urn:alnonex:CommonAggregateTypes:5.0.7", null)]
	[LorvaVel.WelvavioClass(@"5.1.0", @"urn:alnonex:CommonAggregateTypes:5.1.0", null)]
	[LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:CommonAggregateTypes:5.10.0", null)]
	[LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:CommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:CommonAggregateTypes:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:CommonAggregateTypes:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.4.0", @"urn:alnonex:CommonAggregateTypes:5.4.0", null)]
	[LorvaVel.WelvavioClass(@"5.4.1", @"urn:alnonex:CommonAggregateTypes:5.4.0", null)]
	[LorvaVel.WelvavioClass(@"5.4.2", @"urn:alnonex:CommonAggregateTypes:5.4.0", null)]
	[LorvaVel.WelvavioClass(@"5.4.3", @"urn:alnonex:CommonAggregateTypes:5.4.0", null)]
	[LorvaVel.WelvavioClass(@"5.6.0", @"urn:alnonex:CommonAggregateTypes:5.6.0", null)]
	[LorvaVel.WelvavioClass(@"5.6.1", @"urn:alnonex:CommonAggregateTypes:5.6.0", null)]
	[LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	[LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:CommonAggregateTypes:5.8.0", null)]
	public class RKOrganizationFeaturesType_235 : LorvaVel.LorvaVelBase
	{
		#region Закрытые поля

		// Backing store for BIN, null until the setter runs. Nothing in this class ties it to
		// m_IIN or m_ITN, so all three may be filled, all may be empty, or any mix may occur. The
		// twelve-digit pattern attached to the property is not applied when this field is written.
		// It is checked only when DataAnnotations validation runs on the object. A
		// RegularExpressionAttribute treats a null or empty value as valid, so a null here passes
		// that check as well.
		private string m_BIN;
		// Backing store for IIN. It works the same way as m_BIN but is kept entirely separate, so
		// setting one never clears, copies into or checks the other. Because it is a string and
		// not a number, leading zeros are kept exactly as given. A twelve-character value such as
		// "000000000001" is stored and returned unchanged, and it still satisfies the \d{12}
		// pattern because that pattern counts characters, not numeric size.
		private string m_IIN;
		// Holds whatever ITNKZType_77 value was last assigned through ITN. What that value
		// contains and how it checks itself belong to ITNKZType_77, not to this class. Unlike BIN
		// and IIN, the property over this field has no RegularExpression attribute. Its version
		// attributes also pass a null type-name argument where the two string properties pass
		// "String". Any validation of its content therefore has to come from ITNKZType_77 itself.
		private ITNKZType_77 m_ITN;
		
		#endregion
		
		#region Открытые свойства
		
		/// <summary>
		/// Бизнес-идентификационный номер (БИН)
		/// </summary>
		[System.ComponentModel.Description(@"Бизнес-идентификационный номер (БИН)")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{12}")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.1.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.1", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.2", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.3", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.6.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.6.1", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"cat_ru", @"BIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string BIN
		{
			// Returns the stored string with no trimming, formatting or copying, so a read always
			// gives back exactly what the last write stored, or null if nothing was written. For
			// example, after BIN = " 123456789012" the getter still returns the leading space.
			// Such a value would fail the \d{12} check, because RegularExpressionAttribute needs
			// the match to cover the whole string, not just part of it.
			get { return m_BIN; }
			// Stores the incoming value without any check, so "12345", "" or null are all accepted
			// here. To enforce the pattern, a caller must run DataAnnotations validation. With
			// Validator.TryValidateObject, the validateAllProperties argument must be true, since
			// otherwise only Required attributes are checked. Traced through that check:
			// "123456789012" has twelve digits and passes, "12345678901" has eleven and fails, and
			// "1234567890123" fails because thirteen digits cannot be matched in full by \d{12}.
			set { m_BIN = value; }
		}
		
		/// <summary>
		/// Индивидуальный идентификационный номер (ИИН)
		/// </summary>
		[System.ComponentModel.Description(@"Индивидуальный идентификационный номер (ИИН)")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{12}")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.1.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.1", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.2", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.4.3", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.6.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.6.1", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"cat_ru", @"IIN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string IIN
		{
			// Returns m_IIN as stored, independent of BIN. The attributes above give this property
			// position 2, after BIN's 1 and before ITN's 3. For a given version, the namespace is
			// taken from the matching entry. For example, "5.0.5" maps to
			// urn:alnonex:CommonAggregateTypes:5.0.3, while "5.0.6" maps to its own 5.0.6
			// namespace. Several versions share one namespace: everything from "5.11.0" through
			// "5.20.0" uses 5.10.0.
			get { return m_IIN; }
			// Assigns without validation, with the same twelve-digit pattern and
			// null-or-empty-passes behaviour as BIN. The entries are listed in string order, so
			// "5.11.0" appears before "5.4.0". This does not affect the version each entry names.
			// When a version is added, the class and all three properties each carry one entry per
			// version string, so a matching entry is needed in each list to keep them alike.
			set { m_IIN = value; }
		}
		
		/// <summary>
		/// Идентификационный таможенный номер (ИТН)
		/// </summary>
		[System.ComponentModel.Description(@"Идентификационный таможенный номер (ИТН)")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.1.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.11.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.12.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.13.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.13.1", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.13.2", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.13.3", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.13.4", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.14.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.14.2", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.14.3", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.14.5", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.15.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.16.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.17.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.4.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.4.1", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.4.2", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.4.3", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.6.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.6.1", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.8.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.9.0", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.9.1", @"cat_ru", @"ITN", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ITNKZType_77 ITN
		{
			// Returns the stored ITNKZType_77 value, or its default if nothing was assigned. This
			// property sits at position 3, after BIN and IIN, under every listed version. Its
			// version-to-namespace pairs are the same as those on the class, for example "5.23.0"
			// to 5.22.0 and "5.26.0" to 5.24.0. A version's entry therefore points to the same
			// namespace for the class and for each of its three members.
			get { return m_ITN; }
			// Assigns the incoming value directly, with no null check and no pattern or range
			// rule. Whatever ITNKZType_77 allows is accepted here, including its default value.
			// The only constraints this class adds are the per-version metadata in the attributes
			// above. They record the element name ITN, the cat_ru prefix, position 3 and the
			// XmlElement kind, with a null type-name argument in place of "String".
			set { m_ITN = value; }
		}
		
		#endregion
		
	}
}
