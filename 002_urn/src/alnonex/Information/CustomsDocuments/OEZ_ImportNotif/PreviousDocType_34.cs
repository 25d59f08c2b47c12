/*
 * Describes one previous-document entry: a record number, a declaration reference, a goods item
 * number, quantities, technical identifiers and, from 5.25.0, a customs procedure code. Each of
 * the six properties reads and writes its own private field without checks, so strings, arrays and
 * object references are kept exactly as assigned. The class attributes cover nine versions, 5.18.0
 * through 5.26.0, with 5.19.0 reusing the 5.18.0 namespace and 5.23.0 the 5.22.0 one. In 5.25.0
 * and 5.26.0, CustomsModeCode takes position 2 and every later member moves down by one.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
	using urn.alnonex.CommonAggregateTypes;
	
	
	/// <summary>
	/// Предшествующие документы
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Предшествующие документы")]
	[LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", null)]
	[LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", null)]
	[LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", null)]
	[LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", null)]
	[LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
	[LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", null)]
	[LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", null)]
	[LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", null)]
	public class PreviousDocType_34 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Record number held as text and labelled Decimal. Five total digits and a minimum of 1
		/// allow 1 through 99999, so "1" and "99999" fit, while "0" and "100000" fall outside.
		/// </summary>
		private string m_NumPP;
		
		/// <summary>
		/// Reference to a declaration-number object. The setter stores the caller's instance and
		/// the getter returns that same instance.
		/// </summary>
		private GTDIDType_178 m_GTDID;
		
		/// <summary>
		/// Goods item number held as text. Three total digits and a minimum of 0 allow 0 through
		/// 999, so "999" fits and "1000" does not.
		/// </summary>
		private string m_GoodsNumeric;
		
		/// <summary>
		/// Array of quantity objects. Null means no quantities were set, and an empty array is
		/// stored as an empty array, not turned into null.
		/// </summary>
		private SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		
		/// <summary>
		/// Array of technical identifier strings labelled String[]. The length attributes sit on
		/// the array property itself.
		/// </summary>
		private string[] m_PrevTechID;
		
		/// <summary>
		/// Declared only for 5.25.0 and 5.26.0. In earlier versions no attribute gives this
		/// property an element name or a position.
		/// </summary>
		private string m_CustomsModeCode;
		
		/// <summary>
		/// Порядковый номер записи
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер записи")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute(@"1")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"impn", @"NumPP", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NumPP
		{
			get
			{
				return this.m_NumPP;
			}
			// NumPP keeps position 1 in all nine versions, so the insertion of CustomsModeCode in
			// 5.25.0 does not move it.
			set
			{
				this.m_NumPP = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ДТ")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"impn", @"GTDID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GTDIDType_178 GTDID
		{
			get
			{
				return this.m_GTDID;
			}
			// Position shift in practice: in 5.24.0 GTDID is element 2, and in 5.25.0 it becomes
			// element 3 because CustomsModeCode takes position 2.
			set
			{
				this.m_GTDID = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в ДТ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара в ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute(@"0")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"impn", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsNumeric
		{
			get
			{
				return this.m_GoodsNumeric;
			}
			// Moves from position 3 to 4 in 5.25.0 and 5.26.0. The 0 to 999 range from the facets
			// is not checked on assignment.
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Количество товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Количество товара")]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"impn", @"SupplementaryQuantity", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SupplementaryQuantityType_189[] SupplementaryQuantity
		{
			// Returns the stored array itself, not a copy. A caller that writes into an element
			// changes this entry's data, but changing the length needs a new array through the
			// setter.
			get
			{
				return this.m_SupplementaryQuantity;
			}
			// Keeps the caller's array reference, so the caller still shares the array after
			// assignment. Its position moves from 4 to 5 in 5.25.0 and 5.26.0.
			set
			{
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Технические идентификаторы")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioProperty(@"5.18.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.19.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.20.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.21.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.22.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.23.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.24.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"impn", @"PrevTechID", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] PrevTechID
		{
			get
			{
				// Returns the stored string array directly. Replacing one of its items through
				// this reference changes the identifiers held by this entry.
				return this.m_PrevTechID;
			}
			set
			{
				// Accepts any array, including null, an empty one or one with null items. Its
				// position is 5 up to 5.24.0 and 6 in 5.25.0 and 5.26.0.
				this.m_PrevTechID = value;
			}
		}
		
		/// <summary>
		/// Код таможенной процедуры
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код таможенной процедуры")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.WelvavioProperty(@"5.25.0", @"impn", @"CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.26.0", @"impn", @"CustomsModeCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsModeCode
		{
			get
			{
				// StringLength(2) from System.ComponentModel.DataAnnotations sets a maximum of 2
				// characters. It takes effect only when a data-annotations validator is run; the
				// getter and setter pass values through untouched.
				return this.m_CustomsModeCode;
			}
			set
			{
				// Holds a value only when the caller sets one. In versions before 5.25.0 no
				// attribute maps this property, so it has no place in those versions' element
				// layout.
				this.m_CustomsModeCode = value;
			}
		}
	}
}
