/*
 * Models goods under the free customs zone procedure that were additionally installed on a
 * property object, together with the declaration data behind them, for XML exchange under format
 * versions 5.24.0, 5.25.0 and 5.26.0. An AddInstaledType_98 instance describes one position and
 * holds an array of AddInstaledGoodsDeclType_41 entries. Each entry groups a declaration number, a
 * customs document and an array of GoodsDeclnfoType_143 items, so the data runs from the position
 * down through its declarations to their goods. Both classes derive from LorvaVelBase, and their
 * accessors store and return fields with no checks, which leaves the facets in the attributes as
 * declarations only. Version 5.25.0 adds PropertyObjectPosition at order 1 and moves each other
 * element of AddInstaledType_98 one place later. Version 5.26.0 repeats that layout under the
 * 5.25.0 namespace URI.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods
{
	/// <summary>Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтированные на объекте недвижимости</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, см" +
	    "онтированные на объекте недвижимости")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
	    "5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
	    "5.25.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
	    "5.25.0")]
	public class AddInstaledType_98 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backs Position, a number held as text with at most 3 total digits and no value below 0,
		/// so "1" to "999" fit. It sits at order 1 in 5.24.0 and at order 2 in 5.25.0 and 5.26.0.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Backs the repeated GoodsDescription element, which the attributes type as String[] with
		/// declared lengths of 1 to 250 characters.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Holds the array of declaration entries for this position, at order 3 in 5.24.0 and order
		/// 4 in the later versions.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.AddInstaledGoodsDeclType_41[] m_AddInstaledGoods;
		/// <summary>
		/// Backs ComponentName, another String[] element declared at 1 to 250 characters, which
		/// follows AddInstaledGoods in every version.
		/// </summary>
		private string[] m_ComponentName;
		/// <summary>
		/// StringLength(1) from DataAnnotations caps the text at one character, so "1" or "2" fits
		/// and "12" does not. Nothing here ties its value to RejectionReason.
		/// </summary>
		private string m_Decision;
		/// <summary>
		/// Backs RejectionReason, declared as 1 to 500 characters and placed directly after
		/// Decision in every version.
		/// </summary>
		private string m_RejectionReason;
		/// <summary>
		/// Backs PropertyObjectPosition, which has attributes only for 5.25.0 and 5.26.0, so the
		/// 5.24.0 layout declares no element for it. It carries the same three-digit, non-negative
		/// facets as Position.
		/// </summary>
		private string m_PropertyObjectPosition;
		
		/// <summary>Порядковый номер позиции</summary>
		[global::System.ComponentModel.Description("Порядковый номер позиции")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored text unchanged, with no number conversion.
			get
			{
				return this.m_Position;
			}
			set
			{
				// Stores any text, so a value like "1000" or "-5" is kept despite the three-digit,
				// non-negative facets.
				this.m_Position = value;
			}
		}
		
		/// <summary>Наименование товара</summary>
		[global::System.ComponentModel.Description("Наименование товара")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				// Keeps the caller's array rather than a copy, so later edits to its items show
				// through GoodsDescription. Both null and an empty array are accepted.
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>Сведения о товаре по ДТ </summary>
		[global::System.ComponentModel.Description("Сведения о товаре по ДТ ")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "AddInstaledGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "AddInstaledGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "AddInstaledGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.AddInstaledGoodsDeclType_41[] AddInstaledGoods
		{
			// Element orders are per format version. Changing the order value in one
			// WelvavioProperty without the others makes the versions disagree on the sequence.
			get
			{
				// Returns the live array, so replacing an element in it changes this object's
				// content without the setter being called.
				return this.m_AddInstaledGoods;
			}
			set
			{
				// Assigns the array reference as given, without checking for null items.
				this.m_AddInstaledGoods = value;
			}
		}
		
		/// <summary>Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар</summary>
		[global::System.ComponentModel.Description("Наименование составной (неотъемлемой) части объекта недвижимости при создании ко" +
		    "торой был использован товар")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "ComponentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "ComponentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "ComponentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ComponentName
		{
			get
			{
				return this.m_ComponentName;
			}
			set
			{
				// The array is not copied, just as with GoodsDescription, so the caller and this
				// object share it.
				this.m_ComponentName = value;
			}
		}
		
		/// <summary>Решение по товару: 1 - разрешено, 2 - отказано</summary>
		[global::System.ComponentModel.Description("Решение по товару: 1 - разрешено, 2 - отказано")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Decision
		{
			get
			{
				return this.m_Decision;
			}
			set
			{
				// Stores any string; the one-character limit is declared in the attributes but not
				// checked here.
				this.m_Decision = value;
			}
		}
		
		/// <summary>Причина отказа</summary>
		[global::System.ComponentModel.Description("Причина отказа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(500)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RejectionReason
		{
			get
			{
				return this.m_RejectionReason;
			}
			set
			{
				// Stores the reason text as given, whatever the Decision value is.
				this.m_RejectionReason = value;
			}
		}
		
		/// <summary>Порядковый номер объекта недвижимости</summary>
		[global::System.ComponentModel.Description("Порядковый номер объекта недвижимости")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "PropertyObjectPosition", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "PropertyObjectPosition", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PropertyObjectPosition
		{
			get
			{
				return this.m_PropertyObjectPosition;
			}
			set
			{
				// Stores the text. In 5.25.0 and 5.26.0 this element comes first, before Position.
				this.m_PropertyObjectPosition = value;
			}
		}
	}
	
	/// <summary>Сведения о товарах, дополнительно установленных, смонтированных на объекте недвижимости (по ДТ)</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о товарах, дополнительно установленных, смонтированных на объекте недвиж" +
	    "имости (по ДТ)")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
	    "5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
	    "5.25.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
	    "5.25.0")]
	public class AddInstaledGoodsDeclType_41 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backs DeclRegNum, the first element of each declaration entry.
		/// AddInstaledGoodsDeclType_41 keeps its orders 1 to 3 the same across all three versions,
		/// unlike AddInstaledType_98.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
		/// <summary>
		/// Backs CustomsDoc at order 2, a DocumentBaseType_214 held by reference.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// Backs GoodsDeclnfo, the array of GoodsDeclnfoType_143 items at order 3. The property
		/// keeps the caller's array, not a copy.
		/// </summary>
		private urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.GoodsDeclnfoType_143[] m_GoodsDeclnfo;
		
		/// <summary>Регистрационный номер ДТ</summary>
		[global::System.ComponentModel.Description("Регистрационный номер ДТ")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum
		{
			get
			{
				return this.m_DeclRegNum;
			}
			set
			{
				// Stores the GTDIDType_178 reference without copying it.
				this.m_DeclRegNum = value;
			}
		}
		
		/// <summary>Таможенный документ, на основании которого товар учитывался таможенным органом</summary>
		[global::System.ComponentModel.Description("Таможенный документ, на основании которого товар учитывался таможенным органо" +
		    "м")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc
		{
			get
			{
				// Returns the stored document reference, or null when none was set.
				return this.m_CustomsDoc;
			}
			set
			{
				this.m_CustomsDoc = value;
			}
		}
		
		/// <summary>Товары ДТ</summary>
		[global::System.ComponentModel.Description("Товары ДТ")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "pcpg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:" +
		    "5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods.GoodsDeclnfoType_143[] GoodsDeclnfo
		{
			get
			{
				return this.m_GoodsDeclnfo;
			}
			set
			{
				// Assigns the array reference directly, so a later edit to the caller's array
				// shows through GoodsDeclnfo.
				this.m_GoodsDeclnfo = value;
			}
		}
	}
}
