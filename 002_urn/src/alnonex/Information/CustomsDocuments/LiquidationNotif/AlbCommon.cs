/*
 * Declares two serializable data classes for a notice about destroying foreign goods. The first
 * holds one good's sequence number, description lines, commodity code, quantity and cost. The
 * second holds one waste item's description, two codes, intended customs procedure, quantity,
 * supporting document and location. Both derive from AlbModelBase and have no logic of their own:
 * every property reads or writes its private backing field, and every constraint is attribute
 * metadata. The AlbClass and AlbProperty attributes tie each class and property to six version
 * strings, 5.21.0 through 5.26.0, where 5.23.0 reuses the 5.22.0 namespace and 5.25.0 and 5.26.0
 * reuse the 5.24.0 namespace. No call order is needed, and string and array properties stay null
 * until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.LiquidationNotif
{
    /// <summary>
    /// Информация об иностранном товаре, помещаемом под таможенную процедуру уничтожения
    /// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Информация об иностранном товаре, помещаемом под таможенную процедуру уничтожения")]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", null)]
	public class LiquidationGoodType_122 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Номер товара по порядку
		/// </summary>
		private System.String m_GoodsNumeric;

		/// <summary>
		/// The sequence number is kept as a string, although every version attribute gives the type
		/// hint Decimal. The facets allow at most five digits and a minimum of 1, so for whole
		/// numbers the range is 1 to 99999: "17" fits, while "0" and "100000" do not. The integer 1
		/// in each AlbProperty line makes this element first in this class's count, which runs from
		/// 1 to 5 in declaration order.
		/// </summary>
		[System.ComponentModel.Description(@"Номер товара по порядку")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		[AlbModel.AlbMinInclusiveFacet(@"1")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public System.String GoodsNumeric
		{
			get
			{
				// Returns whatever string was last assigned, or null if the setter was never
				// called.
				return this.m_GoodsNumeric;
			}
			// The setter stores the string as given without parsing it, so "abc" or "0" is
			// accepted here. The facet attributes above are the only place the limits are stated.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// Наименование иностранного товара, помещаемого под таможенную процедуру уничтожения
		/// </summary>
		private System.String[] m_GoodDescription;

		/// <summary>
		/// The description is an array of strings, with the type hint String[] in every version.
		/// The length bounds 1 and 250 are declared only as attributes. Its count value 2 follows
		/// the 1 of GoodsNumeric.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование иностранного товара, помещаемого под таможенную процедуру уничтожения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public System.String[] GoodDescription
		{
			// Returns the field's own array instance, not a copy, so a caller who changes its
			// elements through the returned reference changes this object's data too.
			get
			{
				return this.m_GoodDescription;
			}
			// Stores the caller's array reference directly; a null or empty array passes through
			// unchanged.
			set
			{
				this.m_GoodDescription = value;
			}
		}

		/// <summary>
		/// Код иностранного товара, помещаемого под таможенную процедуру уничтожения, в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		private System.String m_GoodTNVEDCode;

		/// <summary>
		/// The pattern accepts only an all-digit code of exactly 4, 6, 8 or 10 digits. "8471" and
		/// "8471300000" match, while "84713" (five digits) and "8471 30" (contains a space) do not.
		/// The ^ and $ anchors stop a longer string from matching on its first digits alone.
		/// </summary>
		[System.ComponentModel.Description(@"Код иностранного товара, помещаемого под таможенную процедуру уничтожения, в соответствии с ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"GoodTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"GoodTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"GoodTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"GoodTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"GoodTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"GoodTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodTNVEDCode
		{
			get
			{
				return this.m_GoodTNVEDCode;
			}
			// The setter does no pattern check. The regular expression is attached as
			// DataAnnotations metadata and takes effect only where a caller runs attribute
			// validation on this object.
			set
			{
				this.m_GoodTNVEDCode = value;
			}
		}

		/// <summary>
		/// Количество иностранного товара, помещаемого под таможенную процедуру уничтожения, с указанием единиц измерения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodQuantity;

		/// <summary>
		/// The quantity is a nested SupplementaryQuantityType_189 value rather than a primitive, so
		/// the last AlbProperty argument is null instead of a type hint such as "String" or
		/// "Decimal". It holds position 4 in this class.
		/// </summary>
		[System.ComponentModel.Description(@"Количество иностранного товара, помещаемого под таможенную процедуру уничтожения, с указанием единиц измерения")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"GoodQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"GoodQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"GoodQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"GoodQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"GoodQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"GoodQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodQuantity
		{
			get
			{
				return this.m_GoodQuantity;
			}
			// Assigns the given value as is. No code here ties the quantity to GoodsNumeric or to
			// GoodCost.
			set
			{
				this.m_GoodQuantity = value;
			}
		}

		/// <summary>
		/// Стоимость иностранного товара, помещаемого под таможенную процедуру уничтожения, с указанием единиц измерения
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_GoodCost;

		/// <summary>
		/// The cost uses AmountType_12 from the RUSCommonAggregateTypes namespace, while the
		/// quantity above uses a type from CommonAggregateTypes. It is the fifth and last element
		/// counted in this class, and its null last argument again marks a nested type.
		/// </summary>
		[System.ComponentModel.Description(@"Стоимость иностранного товара, помещаемого под таможенную процедуру уничтожения, с указанием единиц измерения")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"GoodCost", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"GoodCost", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"GoodCost", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"GoodCost", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"GoodCost", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"GoodCost", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GoodCost
		{
			get
			{
				return this.m_GoodCost;
			}
			// Like every other setter in this file, it stores the value without validation.
			set
			{
				this.m_GoodCost = value;
			}
		}

	}
	/// <summary>
    /// Сведения об отходах, которые образуются после совершения операций по уничтожению иностранного товара, помещаемого под таможенную процедуру уничтожения
    /// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения об отходах, которые образуются после совершения операций по уничтожению иностранного товара, помещаемого под таможенную процедуру уничтожения")]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", null)]
	public class WasteProductsType_200 : AlbModel.AlbModelBase
	{

		/// <summary>
		/// Наименование отхода в соответствии с Федеральным классификационным каталогом отходов
		/// </summary>
		private System.String[] m_WasteDescription;

		/// <summary>
		/// This property opens the count for WasteProductsType_200, which runs from 1 to 7. It has
		/// the same array shape, String[] type hint and 1 and 250 length bounds as GoodDescription
		/// in the goods class.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование отхода в соответствии с Федеральным классификационным каталогом отходов")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"WasteDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"WasteDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"WasteDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"WasteDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"WasteDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"WasteDescription", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public System.String[] WasteDescription
		{
			get
			{
				// Returns the stored array instance itself, so edits to its elements through the
				// result also reach this object.
				return this.m_WasteDescription;
			}
			set
			{
				this.m_WasteDescription = value;
			}
		}

		/// <summary>
		/// Код отхода в соответствии с Федеральным классификационным каталогом отходов
		/// </summary>
		private System.String m_WasteCode;

		/// <summary>
		/// StringLength(13) sets a maximum of 13 characters and no minimum. "1234567890123" passes,
		/// and a 14-character string fails once DataAnnotations validation runs. Unlike the
		/// commodity codes, no digit pattern is declared, so the metadata does not exclude letters
		/// or spaces.
		/// </summary>
		[System.ComponentModel.Description(@"Код отхода в соответствии с Федеральным классификационным каталогом отходов")]
		[System.ComponentModel.DataAnnotations.StringLength(13)]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"WasteCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"WasteCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"WasteCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"WasteCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"WasteCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"WasteCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String WasteCode
		{
			get
			{
				return this.m_WasteCode;
			}
			// A longer string is stored whole; nothing here trims it or cuts it to 13 characters.
			set
			{
				this.m_WasteCode = value;
			}
		}

		/// <summary>
		/// Код отхода в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		private System.String m_WasteTNVEDCode;

		/// <summary>
		/// This property carries the same 4, 6, 8 or 10 digit pattern as GoodTNVEDCode: "391510"
		/// matches, and "3915100" (seven digits) does not. Each pattern is its own attribute, so a
		/// change to one is not reflected in the other.
		/// </summary>
		[System.ComponentModel.Description(@"Код отхода в соответствии с ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"WasteTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"WasteTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"WasteTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"WasteTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"WasteTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"WasteTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String WasteTNVEDCode
		{
			get
			{
				// Returns the stored code unchanged, or null if it was never set.
				return this.m_WasteTNVEDCode;
			}
			set
			{
				this.m_WasteTNVEDCode = value;
			}
		}

		/// <summary>
		/// Таможенная процедура, под которую планируется помещать отходы
		/// </summary>
		private System.String m_CustomsProcedure;

		/// <summary>
		/// StringLength(2) caps the value at two characters with no minimum. A two-character value
		/// passes and a three-character value fails under attribute validation, and a one-character
		/// value is also within the limit.
		/// </summary>
		[System.ComponentModel.Description(@"Таможенная процедура, под которую планируется помещать отходы")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"CustomsProcedure", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String CustomsProcedure
		{
			get
			{
				return this.m_CustomsProcedure;
			}
			// The setter stores the string as given, so an over-long value stays in the object
			// until something validates it.
			set
			{
				this.m_CustomsProcedure = value;
			}
		}

		/// <summary>
		/// Количество отходов
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_WasteQuantity;

		/// <summary>
		/// The waste quantity reuses the SupplementaryQuantityType_189 type from GoodQuantity, with
		/// the same null type hint. It is fifth in this class's count.
		/// </summary>
		[System.ComponentModel.Description(@"Количество отходов")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"WasteQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"WasteQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"WasteQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"WasteQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"WasteQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"WasteQuantity", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 WasteQuantity
		{
			get
			{
				return this.m_WasteQuantity;
			}
			set
			{
				// Assigns without comparing the waste quantity to any goods quantity. This class
				// holds no reference to a LiquidationGoodType_122.
				this.m_WasteQuantity = value;
			}
		}

		/// <summary>
		/// Документ, подтверждающий факт уничтожения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;

		/// <summary>
		/// The supporting document is a single DocumentBaseType_214, not an array, so each waste
		/// entry holds one document. It takes position 6.
		/// </summary>
		[System.ComponentModel.Description(@"Документ, подтверждающий факт уничтожения")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"Document", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"Document", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"Document", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"Document", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"Document", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"Document", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document
		{
			get
			{
				// Returns the document last assigned, with no default created on first read.
				return this.m_Document;
			}
			set
			{
				this.m_Document = value;
			}
		}

		/// <summary>
		/// Местонахождение отходов до выпуска в соответствии с таможенной процедурой
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_WastePlace;

		/// <summary>
		/// The location is an AddressType_51 and the last element, at position 7. Each of the six
		/// version strings has its own AlbProperty line, so an element meant to appear in every
		/// version needs six attribute lines.
		/// </summary>
		[System.ComponentModel.Description(@"Местонахождение отходов до выпуска в соответствии с таможенной процедурой")]
		[AlbModel.AlbProperty("5.21.0", @"liq_notif", @"WastePlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.22.0", @"liq_notif", @"WastePlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.23.0", @"liq_notif", @"WastePlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.24.0", @"liq_notif", @"WastePlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.25.0", @"liq_notif", @"WastePlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty("5.26.0", @"liq_notif", @"WastePlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 WastePlace
		{
			get
			{
				return this.m_WastePlace;
			}
			set
			{
				// Stores the address as given, like the other setters in this class.
				this.m_WastePlace = value;
			}
		}

	}

}
