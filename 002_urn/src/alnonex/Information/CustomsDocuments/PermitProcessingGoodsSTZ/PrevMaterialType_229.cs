/*
 * Holds one raw-material entry for products as a plain data object: a sequence number kept as a
 * string, a quantity object and an array of technical identifiers. Each property is tagged for
 * schema versions 5.18.0 through 5.26.0 as an XML element with prefix ppg_stz, in element order 1,
 * 2 and 3, and versions 5.25.0 and 5.26.0 carry the 5.24.0 namespace string. The accessors only
 * read and write backing fields, so no property depends on another and they can be set in any
 * order. The value constraints exist only as attributes.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ 
{
	/// <summary>
	/// Сырье для продукции
	/// </summary>
	[Description("Сырье для продукции")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
	[Serializable]
	public class PrevMaterialType_229 :
		LorvaVelBase
	{
		#region Properties
		/// <summary>
		/// Backing store for PrevNumPP. As a field of a [Serializable] class it is part of the
		/// serialized state, and it starts as null.
		/// </summary>
		private String m_PrevNumPP;
		/// <summary>
		/// Порядковый номер записи в списке сырья и материалов
		/// </summary>
		[Description("Порядковый номер записи в списке сырья и материалов")]
		[AlbProperty("5.18.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.19.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.20.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.21.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.22.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.23.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.24.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.25.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbProperty("5.26.0", "ppg_stz", "PrevNumPP", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, typeName: "Decimal")]
		[AlbMinInclusiveFacet("1")]
		[AlbTotalDigitsFacet(5)]
		public String PrevNumPP
		{
			// Returns the stored text unchanged, so a caller sees null until a value has been
			// assigned.
			get
			{
				return m_PrevNumPP;
			}
			// The typeName "Decimal" in the attributes describes the element's XML form, while the
			// property itself stays a string that is never converted here.
			set
			{
				// Stores the value as given, with no parsing or range check. A text such as "0",
				// "123456" or one that is not a number is accepted here, even though the
				// attributes declare a minimum of 1 and at most 5 total digits.
				m_PrevNumPP = value;
			}
		}

		/// <summary>
		/// Holds a reference to the quantity object rather than a copy, so later changes made
		/// through the caller's instance also show up through this property.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_SupplementaryQuantity;
		/// <summary>
		/// Количество товара
		/// </summary>
		[Description("Количество товара")]
		[AlbProperty("5.18.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "ppg_stz", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 SupplementaryQuantity
		{
			// Returns null until a quantity has been assigned, so readers must check for null
			// before using its members.
			get
			{
				return m_SupplementaryQuantity;
			}
			set
			{
				// Keeps the caller's instance as is; assigning null clears the quantity.
				m_SupplementaryQuantity = value;
			}
		}

		/// <summary>
		/// Array of identifier strings, null until set. It is the third element in the declared
		/// order and may hold any number of entries, including none.
		/// </summary>
		private String[] m_PrevTechID;
		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description("Технические идентификаторы")]
		[AlbProperty("5.18.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.19.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.20.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.21.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.22.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.23.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.24.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.25.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbProperty("5.26.0", "ppg_stz", "PrevTechID", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, typeName: "String[]")]
		[AlbMaxLength(50)]
		[AlbMinLength(1)]
		public String[] PrevTechID
		{
			// The declared length attributes (minimum 1, maximum 50) are not checked by either
			// accessor.
			get
			{
				// Returns the stored array itself, not a copy, so writing to an element through
				// the result changes this object's identifiers.
				return m_PrevTechID;
			}
			set
			{
				// Keeps the caller's array reference, so later edits to that array are visible
				// here. An empty array and null are both accepted as they are.
				m_PrevTechID = value;
			}
		}
		#endregion
	}
}
