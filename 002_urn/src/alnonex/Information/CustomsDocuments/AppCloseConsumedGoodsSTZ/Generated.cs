/*
 * Two serializable data classes describe a declaration record and its goods lines.
 * GoodsDeclType_158 holds a registration number, a customs document and an array of
 * GoodsDeclnfoType_53 items, and each item holds a goods number, an array of quantities and an
 * array of technical identifiers. Neither class contains logic: each property is a plain get/set
 * over a private field, so values go in and come out unchanged and unchecked. The Welvavio
 * attributes on the classes and properties tie each member, for each schema version from 5.18.0 to
 * 5.26.0, to an element name, the prefix accg_stz, a namespace and a position. Some versions reuse
 * an earlier namespace: 5.19.0 points at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point at the
 * 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
	#region Import
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	#endregion

	///<summary>Сведения о ДТ</summary>
	[Serializable()]
	[Description("Сведения о ДТ")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	public class GoodsDeclType_158 : LorvaVelBase
	{
		#region Члены
		/// <summary>
		/// Backing field for DeclRegNum. It holds default(GTDIDType_178) until the setter replaces
		/// it. Its property carries the number 1 in the attributes of every listed version, ahead
		/// of CustomsDoc (2) and GoodsDeclnfo (3).
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum = default(urn.alnonex.CommonAggregateTypes.GTDIDType_178);

		/// <summary>
		/// Backing field for CustomsDoc. It starts at default(DocumentBaseType_214), and only the
		/// property setter assigns it. The class never builds an instance on its own.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc = default(urn.alnonex.CommonAggregateTypes.DocumentBaseType_214);

		/// <summary>
		/// Backing array for the goods lines. The default of an array type is null, so GoodsDeclnfo
		/// reads as null, not as an empty array, until a caller assigns one. Code that loops over
		/// it has to treat null and a zero-length array as separate cases.
		/// </summary>
		private GoodsDeclnfoType_53[] m_GoodsDeclnfo = default(GoodsDeclnfoType_53[]);
		#endregion

		///<summary>Регистрационный номер ДТ</summary>
		[Description("Регистрационный номер ДТ")]
		[WelvavioProperty("5.18.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"accg_stz", @"DeclRegNum", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum
		{
			// Returns the stored value directly, with no lazy creation. A freshly built instance
			// therefore returns the field's default.
			get { return this.m_DeclRegNum; }
			// Stores the value as given. No check against the attribute rules happens here, so an
			// unsuitable registration number is not rejected at assignment time.
			set { this.m_DeclRegNum = value; }
		}

		///<summary>Таможенный документ, на основании которого товар учитывался таможенным органом</summary>
		[Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
		[WelvavioProperty("5.18.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"accg_stz", @"CustomsDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
		{
			// Same plain read as DeclRegNum. The three properties share no state, so they can be
			// read or set in any order.
			get { return this.m_CustomsDoc; }
			// Assigns the value with no checks and with no effect on DeclRegNum or GoodsDeclnfo.
			set { this.m_CustomsDoc = value; }
		}

		///<summary>Товары ДТ</summary>
		[Description("Товары ДТ")]
		[WelvavioProperty("5.18.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"accg_stz", @"GoodsDeclnfo", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsDeclnfoType_53[] GoodsDeclnfo
		{
			// Hands back the very array instance that is stored, not a copy. With a stored array
			// of three items, writing a new object to index 0 of the returned array replaces the
			// first goods line inside this object as well.
			get { return this.m_GoodsDeclnfo; }
			// Keeps the caller's array reference rather than copying it, so the caller and this
			// object share the same array after the assignment. Passing null puts the property
			// back into its initial null state.
			set { this.m_GoodsDeclnfo = value; }
		}

	}

	///<summary>Товар ДТ</summary>
	[Serializable()]
	[Description("Товар ДТ")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	public class GoodsDeclnfoType_53 : LorvaVelBase
	{
		#region Члены
		/// <summary>
		/// Goods number kept as text, although the attributes tag it as Decimal with at most 3
		/// total digits and a minimum of "0". The field itself accepts any string: "007", "12" and
		/// "1000" are all stored unchanged, even though "1000" has four digits.
		/// </summary>
		private string m_GoodsNumber = default(string);

		/// <summary>
		/// Array of quantity entries for this goods line, null until assigned. Unlike GoodsNumber
		/// and TechID, its property carries no range or length attributes, only the per-version
		/// element mapping.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity = default(urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[]);

		/// <summary>
		/// Array of technical identifiers, null until assigned. The attributes on TechID give the
		/// length bounds 1 and 50, but the field itself accepts an array of any size, including an
		/// empty one.
		/// </summary>
		private string[] m_TechID = default(string[]);
		#endregion

		///<summary>Номер товара в ДТ</summary>
		[Description("Номер товара в ДТ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioProperty("5.18.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.19.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.20.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.21.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"accg_stz", @"GoodsNumber", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsNumber
		{
			// Returns the text exactly as stored, without parsing it as a number or trimming it.
			get { return this.m_GoodsNumber; }
			// No facet check runs here. The string "-1" falls below the minimum "0", and "1234"
			// has four digits where the limit is three, yet both are stored just like "12".
			set { this.m_GoodsNumber = value; }
		}

		///<summary>Количество товара из ДТ, вошедшее в позицию</summary>
		[Description("Количество товара из ДТ, вошедшее в позицию")]
		[WelvavioProperty("5.18.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"accg_stz", @"GoodsQuantity", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored array reference itself, so edits made through it change this
			// goods line's quantities.
			get { return this.m_GoodsQuantity; }
			// Stores the array reference without copying it or validating its entries. An array
			// that holds null elements is accepted here unchanged.
			set { this.m_GoodsQuantity = value; }
		}

		///<summary>Технические идентификаторы</summary>
		[Description("Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.19.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.20.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.21.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.22.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.23.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.24.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.25.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty("5.26.0", @"accg_stz", @"TechID", @"urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] TechID
		{
			// Returns the stored array itself, so callers see and can change the same identifiers
			// that this object holds.
			get { return this.m_TechID; }
			// Accepts any array, including one whose strings are empty or longer than 50
			// characters. The 1 to 50 length bounds in the attributes are not applied by this
			// setter; for example, a 60-character identifier is kept as is.
			set { this.m_TechID = value; }
		}

	}

}
