/*
 * Holds one entry of a material list as three get/set properties, each backed by a private field
 * with no logic of its own. Attributes on the class and on each property give, for every schema
 * version from 5.18.0 to 5.26.0, an element name, the prefix apg_stz and a namespace, plus
 * declared value limits. Versions do not always get their own namespace: 5.19.0 points at the
 * 5.18.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Each property carries one attribute per
 * version listed on the class.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProcessingGoodsSTZ
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	/// <summary>
	/// One attribute per supported version, with the version string first and the namespace second.
	/// The two differ where a version reuses an earlier namespace, and the property attributes
	/// below repeat the same pairing.
	/// </summary>
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", null)]
	[Serializable, Description("Сырье для продукции")]

	public class PrevMaterialType_15 : AlbModelBase
	{
		/// <summary>
		/// Stored as text although its mapping names Decimal, so formatting such as leading zeros
		/// is kept exactly as assigned.
		/// </summary>
		string m_PrevNumPP;
		/// <summary>
		/// Declared limits allow at most 5 digits and a value of at least 1, so "1" and "99999" fit
		/// while "0" and "100000" do not. The setter checks none of this.
		/// </summary>
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.18.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "apg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер записи в списке сырья и материалов")]
		public string PrevNumPP
		{
			get
			{
				return m_PrevNumPP;
			}
			set
			{
				// Accepts any string, including null, empty or non-numeric text.
				m_PrevNumPP = value;
			}
		}
		
		/// <summary>
		/// Holds a reference to a quantity object that stays null until assigned. The getter
		/// returns this same instance, so changes made through it show up in this record.
		/// </summary>
		urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_SupplementaryQuantity;
		/// <summary>
		/// Unlike the other two properties, the last argument here is null. The number before the
		/// kind is 2 for this property and stays the same across every version.
		/// </summary>
		[AlbProperty("5.18.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "apg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара")]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 SupplementaryQuantity
		{
			get
			{
				return m_SupplementaryQuantity;
			}
			set
			{
				// Null is stored as given, which leaves the entry without a quantity.
				m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Identifier strings held as an array. The getter returns the stored array itself, so a
		/// caller who edits its elements changes this record.
		/// </summary>
		string[] m_PrevTechID;
		/// <summary>
		/// Declares length limits of 1 and 50. Nothing in this class applies them.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "apg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:AppProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Технические идентификаторы")]
		public string[] PrevTechID
		{
			get
			{
				return m_PrevTechID;
			}
			set
			{
				// Replaces the whole array reference. Null or an empty array is stored as given,
				// and later edits to the caller's array are seen through this property.
				m_PrevTechID = value;
			}
		}
	}
}
