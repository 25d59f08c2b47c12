/*
 * Holds one goods item as a serializable model of six properties, each backed by its own private
 * field, with accessors that only read or write that field. The per-property attributes give each
 * value an XML element name, a prefix, an order from 1 to 6 and a schema namespace for every
 * version from 5.18.0 to 5.26.0. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Length,
 * digit and minimum facets are declared as attributes, but no setter checks them, so any value,
 * including null, is stored exactly as given.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	///<summary>
	///Сырье и материалы
	///</summary>
	[DescriptionAttribute("Сырье и материалы")]
	[AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
	[AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
	[AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
	[AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
	[AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
	[AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
	[AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
	[Serializable()]
	public class LORDEMEXGoodsType_148 : AlbModelBase
	{
		
		/// <summary>
		/// Kept as a string even though the property metadata tags it as Decimal; it stays null
		/// until the setter runs.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Holds the exact array passed to the setter, so the caller and this object share the same
		/// elements; null until assigned.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// Quantity entries typed as supplementary-quantity records; an empty array is stored as an
		/// empty array, not turned into null.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		
		/// <summary>
		/// Organization records for the owner, held by reference; this class neither copies nor
		/// inspects them.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154[] m_Owner;
		
		/// <summary>
		/// Accounting document records, fifth in the element order declared on the property; null
		/// until assigned.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
		
		/// <summary>
		/// Identifier strings whose property declares a length of 1 to 50; like the other arrays,
		/// the reference is kept as given.
		/// </summary>
		private string[] m_TechID;
		
		///<summary>
		///Порядковый номер позиции
		///</summary>
		[DescriptionAttribute("Порядковый номер позиции")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbMinInclusiveFacetAttribute("0")]
		[AlbPropertyAttribute("5.18.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.19.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Reads the field with no conversion to a number, so callers get back whatever text
			// was stored.
			get
			{
				// A stored value such as "1000" still comes back as is, although it has four
				// digits and the property declares at most three.
				return this.m_Position;
			}
			// Accepts any string, including null, empty text or "-1", without applying the
			// three-digit or minimum-zero facets declared above.
			set
			{
				// Overwrites the previous value; nothing is raised or recorded when the value
				// changes.
				this.m_Position = value;
			}
		}
		
		///<summary>
		///Описание товара
		///</summary>
		[DescriptionAttribute("Описание товара")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("5.18.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.19.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.20.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array itself rather than a copy, so changing one of its elements
			// changes this object's data too.
			get
			{
				// Returns null if the setter was never called or was given null.
				return this.m_GoodsDescription;
			}
			// Takes the caller's array as it is; a 251-character entry or an empty string passes
			// here despite the declared 1 to 250 length.
			set
			{
				// Stores the reference, not a copy, so later edits to the caller's array show
				// through this property.
				this.m_GoodsDescription = value;
			}
		}
		
		///<summary>
		///Количество вывозимого товара
		///</summary>
		[DescriptionAttribute("Количество вывозимого товара")]
		[AlbPropertyAttribute("5.18.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Gives back the same array instance that was last assigned.
			get
			{
				// An array with zero entries and a null array come back distinct from each other,
				// since the getter passes the field through unchanged.
				return this.m_GoodsQuantity;
			}
			// No check is made on the count or content of the quantity records supplied.
			set
			{
				// Replaces the whole array reference; individual entries cannot be added through
				// this property, only a new array assigned.
				this.m_GoodsQuantity = value;
			}
		}
		
		///<summary>
		///Лицо, владеющее, пользующееся и (или) распоряжающееся товаром ЕАЭС 
		///</summary>
		[DescriptionAttribute("Лицо, владеющее, пользующееся и (или) распоряжающееся товаром ЕАЭС ")]
		[AlbPropertyAttribute("5.18.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "ppg_stz", "Owner", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154[] Owner
		{
			// Returns the stored owner array reference directly.
			get
			{
				// Callers must handle null here, because the field starts null and the setter
				// allows null.
				return this.m_Owner;
			}
			// Accepts null, empty or any number of owner records; duplicates are kept as they are.
			set
			{
				// Later changes the caller makes to this array show up through the getter, since
				// no copy is taken.
				this.m_Owner = value;
			}
		}
		
		///<summary>
		///Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
		///</summary>
		[DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
		[AlbPropertyAttribute("5.18.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
		{
			// Returns the same array the setter stored, or null.
			get
			{
				// Reads the field directly, with no lazy creation of an empty array.
				return this.m_AccountDoc;
			}
			// Stores whatever array is given, without checking its elements.
			set
			{
				// Replaces the previous array outright; the old reference is simply dropped by
				// this object.
				this.m_AccountDoc = value;
			}
		}
		
		///<summary>
		///Технические идентификаторы
		///</summary>
		[DescriptionAttribute("Технические идентификаторы")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("5.18.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.19.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.20.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "ppg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID
		{
			// Returns the stored identifier array, which may still hold entries outside the
			// declared 1 to 50 length.
			get
			{
				// A 60-character identifier assigned earlier comes back unchanged here, since
				// nothing trims or rejects it.
				return this.m_TechID;
			}
			// Accepts any string array, including null and arrays that contain null or empty
			// entries.
			set
			{
				// Keeps the caller's array reference, so the caller and this object see the same
				// elements afterwards.
				this.m_TechID = value;
			}
		}
	}
}
