/*
 * Describes one goods line of a contract specification as a plain data holder: a public
 * parameterless constructor plus twelve properties, each a direct get/set over its own private
 * field with no logic in between. Nothing here computes, parses or checks a value, and attributes
 * are metadata that run nothing on their own, so every setter accepts any value, including null or
 * out-of-range text. The class-level AlbClass list and each property's AlbProperty list name the
 * same 26 version strings, each paired with one namespace URN. Each property also carries an order
 * number from 1 to 12, and three properties hold nested objects.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust;

namespace urn.alnonex.Information.CommercialFinanceDocuments.SupplementaryContract
{
	#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", null)]

	#endregion

	#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", null)]

	#endregion

	#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", null)]

	#endregion

	#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", null)]

	#endregion

	#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", null)]

	#endregion

	#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", null)]

	#endregion

	[Description("Описание товаров из спецификации к дополнению к контракту")]
	[Serializable]
	public class AddSpecificationGoodsType_209 : LorvaVelBase
	{
		#region Конструкторы

		// Chains to the LorvaVelBase parameterless constructor and sets nothing itself, so a new
		// instance starts with all twelve backing fields at their default of null: the text
		// values, the description array and the three nested objects. A caller building one by
		// hand fills each property it needs afterwards, and reading a property before that returns
		// null rather than an empty string or empty array. Being public and parameterless, it also
		// lets code that creates instances generically, through Activator.CreateInstance or a
		// new() constraint, construct the type.
		public AddSpecificationGoodsType_209() : base()
		{
		}

		#endregion

		#region Открытые свойства

		// Backing store for GoodMarking. It holds whatever string was last assigned and stays null
		// until then. It is the first of the twelve members in the attribute numbering: every one
		// of its AlbProperty entries carries order 1 and the type name "String", and the same
		// element name "GoodMarking" is used in all 26 versions, so the element name never changes
		// between namespace groups.
		private string m_GoodMarking;
		// The Description text labels the value as the article number of the goods.
		// AlbMinLength(1) and AlbMaxLength(30) give a 1-to-30 length range: "A-100" (5 characters)
		// is inside it, an empty string is below it and a 31-character value is above it. The
		// AlbProperty list pairs each version with the namespace in force for it: 5.8.0, 5.9.0 and
		// 5.9.1 use the 5.8.0 URN, 5.11.0 uses the 5.10.0 URN, and the sixteen versions from
		// 5.12.0 to 5.20.0 share the 5.12.0 URN.
		[Description("Артикул товара")]
		[AlbMinLength(1), AlbMaxLength(30)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "s_con", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		public string GoodMarking
		{
			// Returns the stored reference unchanged, or null when nothing has been set. No
			// trimming, no fallback to an empty string and no length check happen on the way out,
			// so a value that breaks the 1-to-30 range comes back exactly as it went in.
			get { return m_GoodMarking; }
			// Stores the value as given, so a 40-character marking or an empty string is accepted
			// here even though the declared range is 1 to 30. Any range check depends on code that
			// reads the AlbMinLength and AlbMaxLength attributes.
			set { m_GoodMarking = value; }
		}

		// Backing store for GoodsDescription, an array of text entries rather than one string. Its
		// AlbProperty entries carry order 2 and the type name "String[]". The field keeps the very
		// array the caller passed in, so later writes into that array by the caller show through
		// this property. A null reference, an empty array, or an array that contains null items
		// can all be stored, since nothing checks them.
		private string[] m_GoodsDescription;
		// The Description text labels it as a textual description of the goods. AlbMinLength(1)
		// and AlbMaxLength(250) sit on an array-typed member, and the attributes themselves do not
		// state whether they bound the number of entries or the length of each entry. The later
		// namespace groups follow one pattern on every member: 5.21.0 alone with its own URN,
		// 5.22.0 and 5.23.0 on the 5.22.0 URN, and 5.24.0 through 5.26.0 on the 5.24.0 URN.
		[Description("Описание товара текстовое")]
		[AlbMinLength(1), AlbMaxLength(250)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "s_con", "GoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]

		#endregion

		public string[] GoodsDescription
		{
			// Hands back the stored array reference itself, not a copy. A caller that edits an
			// element of the returned array edits the value this object holds, and a caller that
			// needs an independent snapshot has to clone it.
			get { return m_GoodsDescription; }
			// Keeps the caller's array by reference. Assigning a new array later swaps the
			// reference; after that, edits to the old array no longer affect this object, while
			// edits to the new one do.
			set { m_GoodsDescription = value; }
		}

		// Backing store for GoodsQuantity. The member is declared as string while its AlbProperty
		// entries give the type name "Decimal" and order 3, so the number travels as text. "1.50"
		// and "1.5" stay different strings here, and nothing in this class parses, rounds or
		// normalises them, so equality or sorting on this property compares text, not numeric
		// values.
		private string m_GoodsQuantity;
		// The Description text labels it as the quantity in units of measure. The facets use XML
		// Schema names: minimum inclusive "0", 24 total digits, 6 fraction digits. Read that way,
		// "1234.567891" fits (10 digits, 6 after the point), "0.1234567" does not (7 after the
		// point), "-1" is below the minimum, and the integer part may run to 24 − 6 = 18 digits.
		// Because the value is a string, text such as "abc" can still be stored; the facets only
		// describe what a valid value looks like.
		[Description("Количество товара в единицах измерения")]
		[AlbMinInclusiveFacet("0"), AlbTotalDigitsFacet(24), AlbFractionDigitsFacet(6)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "s_con", "GoodsQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		public string GoodsQuantity
		{
			// Returns the quantity text exactly as stored, or null when unset. A caller that wants
			// a number parses it; decimal.Parse with the current culture reads the separator by
			// locale, so "1.5" can be misread where a comma is the decimal separator, while
			// CultureInfo.InvariantCulture reads the point as in the examples above.
			get { return m_GoodsQuantity; }
			// Accepts any string, including one with more than 6 fraction digits, a minus sign or
			// no digits at all. There is no formatting step in this class between what is set and
			// what is later read back.
			set { m_GoodsQuantity = value; }
		}

		// Backing store for MeasureUnitQualifierCode. Each of its AlbProperty entries carries
		// order 4 and the type name "String", placing it between the quantity and the unit name in
		// the numbering.
		private string m_MeasureUnitQualifierCode;
		// The Description text labels it as the unit-of-measure code. StringLength(3) is the
		// DataAnnotations attribute with only a maximum set, so under its rules "ab" and "abc"
		// pass, "abcd" fails, and both null and the empty string pass because the minimum stays at
		// 0. Unlike the unit name, no lower bound of 1 is declared here. The attribute only takes
		// effect when a DataAnnotations validator, such as Validator.TryValidateObject with all
		// properties checked, is run against the object.
		[Description("Код единицы измерения")]
		[StringLength(3)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "s_con", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		public string MeasureUnitQualifierCode
		{
			// Returns the stored code, or null when unset. No padding to three characters, no case
			// change and no lookup of the matching unit name happen here.
			get { return m_MeasureUnitQualifierCode; }
			// Stores the code unchecked; a four-character value lands in the field and is only
			// flagged if a validation pass runs later.
			set { m_MeasureUnitQualifierCode = value; }
		}

		// Backing store for MeasureUnitQualifierName. Its AlbProperty entries carry order 5 and
		// type name "String", right after the unit code in the numbering.
		private string m_MeasureUnitQualifierName;
		// The Description text labels it as the name of the unit of measure. AlbMinLength(1) with
		// AlbMaxLength(13) bound it to 1 to 13 characters: a 13-character name is the longest
		// inside the range, a 14-character one is outside, and an empty string is below the
		// minimum. These are Alb facets rather than the DataAnnotations StringLength used on the
		// code and currency members, so the two kinds of rule sit side by side in this class.
		[Description("Название единицы измерения")]
		[AlbMinLength(1), AlbMaxLength(13)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "s_con", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		public string MeasureUnitQualifierName
		{
			// Returns the stored name text or null. The code and the name live in separate fields,
			// so nothing here keeps one consistent with the other.
			get { return m_MeasureUnitQualifierName; }
			// Accepts any text. Setting the name does not touch MeasureUnitQualifierCode, so a
			// caller that changes the unit sets both properties to keep them matching.
			set { m_MeasureUnitQualifierName = value; }
		}

		// Backing store for Price, another numeric value held as text. Its AlbProperty entries
		// carry order 6 and the type name "Decimal", the same pairing of string field and
		// "Decimal" type name used by GoodsQuantity and GCost.
		private string m_Price;
		// The Description text labels it as the price of the goods. Its facets are minimum
		// inclusive "0", 25 total digits and 4 fraction digits, the same set GCost carries and
		// different from GoodsQuantity's 24 and 6. Read as XML Schema facets, "19.99" fits,
		// "0.00001" has five fraction digits and does not, and the integer part may reach 25 − 4 =
		// 21 digits, which stays within the 28 to 29 significant digits of System.Decimal if a
		// caller parses it.
		[Description("Цена товара")]
		[AlbMinInclusiveFacet("0"), AlbTotalDigitsFacet(25), AlbFractionDigitsFacet(4)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "s_con", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		public string Price
		{
			// Returns the price text as set, or null. No currency is attached to the value here;
			// the currency is held separately in CurrencyCode.
			get { return m_Price; }
			// Stores the text without checking it against the 4-fraction-digit limit, so a value
			// such as "10.12345" is kept as is.
			set { m_Price = value; }
		}

		// Backing store for GCost, held as a string like Price. Its AlbProperty entries carry
		// order 7 and type name "Decimal", placing it straight after Price.
		private string m_GCost;
		// The Description text labels it as the cost of the goods. It repeats Price's facets:
		// minimum inclusive "0", 25 total digits, 4 fraction digits. No code in the class derives
		// it from GoodsQuantity and Price: with a quantity of "3" and a price of "2.5", GCost
		// holds whatever was set, "7.5" or anything else, so a caller that wants the product
		// computes it and stores it here.
		[Description("Cтоимость товара")]
		[AlbMinInclusiveFacet("0"), AlbTotalDigitsFacet(25), AlbFractionDigitsFacet(4)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "s_con", "GCost", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]

		#endregion

		public string GCost
		{
			// Returns the stored cost text or null. It is not recomputed when Price or
			// GoodsQuantity change.
			get { return m_GCost; }
			// Assigns the text directly; neither Price nor GoodsQuantity is read or updated as a
			// side effect.
			set { m_GCost = value; }
		}

		// Backing store for GoodsTNVEDCode. Its AlbProperty entries carry order 8 and type name
		// "String", so the code is kept as text rather than as a number.
		private string m_GoodsTNVEDCode;
		// The Description text labels it as the commodity code under the ТН ВЭД ЕАЭС
		// classification. RegularExpression(@"\d{4,10}") is the DataAnnotations attribute, which
		// requires the whole string to match, so "123456" passes while "123" (too short),
		// "12345678901" (eleven digits) and "1234 56" (contains a space) fail. Null and empty
		// strings pass that attribute without being matched. In .NET, \d without the ECMAScript
		// option also matches non-ASCII Unicode digits.
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"\d{4,10}")]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "s_con", "GoodsTNVEDCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		public string GoodsTNVEDCode
		{
			// Returns the code text exactly as stored. Leading zeros survive because the value is
			// never converted to a number.
			get { return m_GoodsTNVEDCode; }
			// Stores the value with no pattern check; a caller can assign "12AB", and only a later
			// validation pass would reject it.
			set { m_GoodsTNVEDCode = value; }
		}

		// Backing store for CurrencyCode. Its AlbProperty entries carry order 9 and type name
		// "String". It is the only currency member in the class, serving both the price and cost
		// texts.
		private string m_CurrencyCode;
		// The Description text labels it as the currency code of the contract or price.
		// StringLength(3) caps it at three characters with no minimum, so a three-letter code
		// passes, a four-letter one fails, and null or empty passes too. No case, letter-only or
		// list check is declared, so "12" or "xyz" would also satisfy the attribute.
		[Description("Код валюты контракта (цены)")]
		[StringLength(3)]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "s_con", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]

		#endregion

		public string CurrencyCode
		{
			// Returns the stored code or null. It is read independently of whether Price or GCost
			// hold a value.
			get { return m_CurrencyCode; }
			// Stores the code as given, without changing case or trimming, so " ABC" counts as
			// four characters against the three-character limit.
			set { m_CurrencyCode = value; }
		}

		// Reference to a nested object of type GoodsWeightType_212 from the imported
		// aggregate-types namespace; null until assigned. Its AlbProperty entries carry order 10
		// and pass (string)null where the scalar members pass "String" or "Decimal". The cast
		// gives the null literal a string type so that it binds to that same string-typed
		// parameter.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsWeightType_212 m_GoodsWeight;
		// The Description text labels it as the net and gross weight of the goods in kilograms. No
		// facet or DataAnnotations attribute sits on this member, so any rules on the weight
		// values belong to GoodsWeightType_212 itself. The version-to-namespace pairs repeat the
		// pattern of every other member, 26 entries in six groups, which keeps this member listed
		// in the same versions as the class.
		[Description("Вес нетто,брутто товара в кг.")]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "s_con", "GoodsWeight", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsWeightType_212 GoodsWeight
		{
			// Returns the same nested instance that was assigned, so changing a field on the
			// returned object changes this object's weight data.
			get { return m_GoodsWeight; }
			// Stores the reference without copying. Assigning null clears the weight, and two
			// goods lines end up sharing one weight object if the same instance is assigned to
			// both.
			set { m_GoodsWeight = value; }
		}

		// Reference to a nested GoodsPlaceType_101 object, order 11, null until assigned. Its
		// entries use the same (string)null type argument as the other object-typed members.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsPlaceType_101 m_GoodsPlace;
		// The Description text labels it as the description of cargo places. As with the weight,
		// no facet is declared here. Each AlbProperty entry keeps the same "s_con" prefix string,
		// the same false flag and the same XmlElement kind as every other member; within one
		// version only the element name, the order number and the type argument differ between
		// members.
		[Description("Описание грузовых мест")]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "s_con", "GoodsPlace", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.GoodsPlaceType_101 GoodsPlace
		{
			// Returns the stored GoodsPlaceType_101 reference itself, or null when unset.
			get { return m_GoodsPlace; }
			// Keeps the caller's instance by reference, so edits made through either reference are
			// seen through both.
			set { m_GoodsPlace = value; }
		}

		// Reference to an AdditionalGoodsDescriptionType_3 object, null until assigned. It is the
		// last member, with order 12 in every AlbProperty entry.
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.AdditionalGoodsDescriptionType_3 m_AdditionalGoodsDescription;
		// The Description text labels it as additional characteristics of the goods. It carries no
		// facets, and its 26 AlbProperty entries match those of the other eleven members version
		// for version, so in each version the order numbers run 1 to 12 with no repeats.
		[Description("Дополнительные характеристики товаров")]
		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0 / 5.8.0

		[AlbProperty("5.9.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0 / 5.11.0-5.11.0

		[AlbProperty("5.11.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0 / 5.12.0-5.20.0

		[AlbProperty("5.12.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0 / 5.21.0

		[AlbProperty("5.21.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0 / 5.22.0-5.23.0

		[AlbProperty("5.22.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		#region urn.alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0 / 5.24.0-5.26.0

		[AlbProperty("5.24.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "s_con", "AdditionalGoodsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:SupplementaryContract:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]

		#endregion

		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.AdditionalGoodsDescriptionType_3 AdditionalGoodsDescription
		{
			// Returns the stored reference, or null when no additional characteristics were set.
			get { return m_AdditionalGoodsDescription; }
			// Stores the reference unchanged. Clearing it with null leaves the other eleven
			// members untouched, since each setter writes only its own field.
			set { m_AdditionalGoodsDescription = value; }
		}

		#endregion
	}
}
