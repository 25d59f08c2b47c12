using System;
using AlbModel;
using AlbModel.Priledor;
namespace priledor.docs { 


	/// <summary>
	/// Отгрузочная спецификация на товары 44 группы ТН ВЭД ТС
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Отгрузочная спецификация на товары 44 группы ТН ВЭД ТС")]
	[AlbClass("1.0.0","priledor:docs:WoodSpecification","WoodSpecification")]
	public  class WoodSpecification_TABLE_2 : EdDocBaseBl
	{
		/// <summary>
		/// Unlike the protocol tables, this table's AlbClass names the root element
		/// "WoodSpecification". The rows stay null until they are assigned.
		/// </summary>
		WoodSpecification_ITEM_56[] m_WoodSpecification_ITEM;
		
		/// <summary>
		/// Отгрузочная спецификация на товары 44 группы ТН ВЭД ТС
		/// </summary>
		[System.ComponentModel.Description("Отгрузочная спецификация на товары 44 группы ТН ВЭД ТС")]
		[AlbProperty( "1.0.0","", "WoodSpecification_ITEM","priledor:docs:WoodSpecification",false,1,AlbPropertyAttributeKind.XmlElement, null)]
		public WoodSpecification_ITEM_56[] WoodSpecification_ITEM
		{
			get{return m_WoodSpecification_ITEM;}
			set{m_WoodSpecification_ITEM=value;}
		}
		
		public WoodSpecification_TABLE_2( )
		{ 
		}

	} // end of WoodSpecification_TABLE_2
} // end of priledor.docs
