/*
 * Holds one goods entry as a plain data object: a list of name strings, a classification code, a
 * cost kept as text and a quantity object, each behind a property whose getter and setter only
 * read and write one private field. The class-level AlbClass attributes and each property's
 * AlbProperty attributes pair the same 26 version strings with a namespace, and several versions
 * share one namespace; for example 5.9.0 and 5.9.1 both map to the namespace ending in 5.8.0,
 * while 5.12.0 maps to the one ending in 5.10.0. The length, pattern and digit facets exist only
 * as attributes. None of the setters applies them, so a value that breaks them is stored
 * unchanged. There is no required order of calls and no state shared between properties beyond
 * their own fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateApplic
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о товарах")]
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3")]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3")]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0")]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0")]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0")]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0")]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0")]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0")]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0")]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0")]
	[AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0")]
	[AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0")]
	[AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0")]
	public class GoodsType_38 : AlbModelBase
	{
		#region GoodDescription
		// Backing field for GoodDescription; it starts as null, so a new instance reports no names
		// until the setter runs. The field holds the array reference the caller passed, not a
		// copy, so later writes to elements of that same array are visible through the property.
		// In every AlbProperty entry below, this property carries position 1 and the type name
		// String[]. GoodsTNVEDCode carries 2, Cost 3 and GoodsQuantity 4, and these positions are
		// identical across all version entries. Adding a version means adding a matching line here
		// with the same namespace as the class-level entry for that version.
		private string[] m_GoodDescription;
		/// <summary>
		/// Наименование товара
		/// </summary>
		[Description(@"Наименование товара")]
		[AlbProperty(@"5.11.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.12.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.1", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.2", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.3", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.4", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.2", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.3", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.5", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.15.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.16.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.17.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.18.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.19.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.20.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.21.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.22.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.23.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.24.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.25.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.26.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.8.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.9.0", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.9.1", @"rsfa", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodDescription
		{
			// Returns the stored reference exactly as set. Null, an empty array or an array
			// containing null elements all pass through untouched. The AlbMinLength(1) and
			// AlbMaxLength(250) bounds are not consulted on read. For example, an array of 300
			// strings set earlier comes back whole with all 300 elements, and a freshly
			// constructed instance returns null rather than an empty array.
			get { return this.m_GoodDescription; }
			// Assigns without any check, so passing null clears the names and any array size or
			// string length is accepted at this point. The bounds 1 and 250 on this property are
			// declared through AlbMinLength and AlbMaxLength, and it is the code that reads those
			// attributes, not this setter, that decides what they count and when they are
			// enforced.
			set { this.m_GoodDescription = value; }
		}
		#endregion
		#region GoodsTNVEDCode
		// Backing field for GoodsTNVEDCode; null until set. The RegularExpression on the property
		// allows only ASCII digits and only the lengths 4, 6, 8 or 10, anchored at both ends.
		// Tracing examples: "8471" matches the first alternative; "847130" matches the second;
		// "8471300000" matches the last; "84713" has five digits and matches none; "8471 30" fails
		// because a space is not in [0-9]. Odd lengths and anything longer than ten digits always
		// fail.
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[Description(@"Код товара по ТН ВЭД ЕАЭС")]
		[AlbProperty(@"5.11.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.8.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"rsfa", @"GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		public string GoodsTNVEDCode
		{
			// Returns the stored code unchanged. Leading zeros survive because the value is kept
			// as text, so "0101" comes back as "0101" rather than as a number that would lose
			// them. Nothing on this path re-runs the pattern, so a value that broke it when set is
			// still returned as it was stored.
			get { return this.m_GoodsTNVEDCode; }
			// Stores the value without matching it against the pattern. The RegularExpression
			// attribute from System.ComponentModel.DataAnnotations only takes effect when a
			// validator such as Validator.TryValidateObject is run on the object. That attribute
			// treats null and the empty string as valid, so leaving this property unset passes
			// that check even though "" matches none of the four allowed lengths.
			set { this.m_GoodsTNVEDCode = value; }
		}
		#endregion
		#region Cost
		// Backing field for Cost. It is a string even though every AlbProperty entry names the
		// type Decimal, so the number lives here only as text. The declared facets allow at most
		// 20 digits in total and at most 2 of them after the decimal point. Worked example:
		// "12345.67" has 7 digits in total with 2 fractional, inside both limits; "0.125" has 3
		// fractional digits, over the declared 2; a 21-digit integer breaks the total of 20.
		private string m_Cost;
		/// <summary>
		/// Стоимость товара
		/// </summary>
		[Description(@"Стоимость товара")]
		[AlbProperty(@"5.11.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.12.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.13.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.13.1", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.13.2", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.13.3", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.13.4", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.2", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.3", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.5", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.15.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.16.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.17.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.18.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.19.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.20.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.21.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.22.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.23.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.24.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.25.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.26.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.8.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.9.0", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.9.1", @"rsfa", @"Cost", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		public string Cost
		{
			// Returns the text as stored, with no parsing or rounding. A caller that needs a
			// numeric value must convert it itself, and because no culture is fixed here,
			// "12345.67" and "12345,67" are both returned exactly as they were set. A non-numeric
			// string is also returned unchanged, since nothing in this class converts or checks
			// the value.
			get { return this.m_Cost; }
			// Stores the text as given. The fraction-digit and total-digit facets are not applied
			// here, so "1.999" is kept with three fractional digits rather than rounded to two,
			// and null is accepted and clears the cost. Keeping the value as a string means that
			// no conversion happens in either direction inside this class.
			set { this.m_Cost = value; }
		}
		#endregion
		#region GoodsQuantity
		// Backing field for GoodsQuantity, a reference to a SupplementaryQuantityType_189
		// instance. It is null until set, and the reference is held as passed, so changes made
		// later to that same object are seen through this property. Unlike the other three
		// properties, the AlbProperty entries for this one omit the trailing type-name argument
		// and give only the version, prefix, element name, namespace, flag, position 4 and element
		// kind.
		private SupplementaryQuantityType_189 m_GoodsQuantity;
		/// <summary>
		/// Количество товара
		/// </summary>
		[Description(@"Количество товара")]
		[AlbProperty(@"5.11.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.12.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.1", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.2", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.3", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.13.4", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.2", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.3", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.15.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.16.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.17.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.18.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.19.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.20.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.21.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.22.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.23.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.24.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.25.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.26.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.8.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.0", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.9.1", @"rsfa", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public SupplementaryQuantityType_189 GoodsQuantity
		{
			// Returns the held object reference directly, or null when no quantity has been set.
			// Because the same instance is handed out, a caller that changes its members changes
			// the quantity stored on this goods entry as well.
			get { return this.m_GoodsQuantity; }
			// Assigns the reference with no null check and no copy. Setting null clears the
			// quantity, and the same instance can be assigned to several goods entries, after
			// which a change to it is visible through each of them.
			set { this.m_GoodsQuantity = value; }
		}
		#endregion
	}
}
