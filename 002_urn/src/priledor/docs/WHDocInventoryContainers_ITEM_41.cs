/*
 * Holds one container entry, a number and a gross weight, as strings mapped to elements of
 * priledor:docs:WHDocInventory with ordinals 1 to 3. The accessors only store and return the
 * fields, so nothing is validated on assignment.
 */
using System;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	[Serializable]
	[System.ComponentModel.Description(@"")]
	[AlbClass("1.0.0",@"",null)]
	
	public class WHDocInventoryContainers_ITEM_41 : EdDocBaseBl
	{
		private System.String m_DOC_ID;
		[System.ComponentModel.Description(@"")]
		[AlbProperty("1.0.0",@"","DOC_ID","priledor:docs:WHDocInventory",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// The setter keeps any string, including one over the 17 characters declared by
		/// AlbMaxLength.
		/// </summary>
		private System.String m_ContainerNumber;
		/// <summary>
		/// Номер котейнера
		/// </summary>
		[System.ComponentModel.Description(@"Номер котейнера")]
		[AlbMaxLength(17)]
		[AlbProperty("1.0.0",@"","ContainerNumber","priledor:docs:WHDocInventory",true,2,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String ContainerNumber
		{
			get
			{
				return this.m_ContainerNumber;
			}
			set
			{
				this.m_ContainerNumber = value;
			}
		}
		
		/// <summary>
		/// The facets declare 19 total digits with up to 6 after the point, which leaves 13 before
		/// it, for example 1234567890123.123456. The string is stored unparsed, so neither limit is
		/// applied here.
		/// </summary>
		private System.String m_GrossWeightQuantity;
		/// <summary>
		/// Вес брутто (кг) всех товаров в контейнере
		/// </summary>
		[System.ComponentModel.Description(@"Вес брутто (кг) всех товаров в контейнере")]
		[AlbTotalDigitsFacet(19)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0",@"","GrossWeightQuantity","priledor:docs:WHDocInventory",true,3,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String GrossWeightQuantity
		{
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				this.m_GrossWeightQuantity = value;
			}
		}
		
	}
}
