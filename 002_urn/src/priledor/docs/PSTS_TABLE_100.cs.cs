/*
 * Holds a vehicle chassis passport list as one array of PSTS_ITEM_138 entries in the
 * priledor:docs:Psts namespace. Unlike the proforma tables, its AlbClass attribute passes PSTS as
 * the third argument.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace priledor.docs
{
	[Serializable]
	[Description("Паспорт шасси транспортного средства")]
	[AlbClass("1.0.0","priledor:docs:Psts","PSTS")]
	public class PSTS_TABLE_100 : AlbModel.Priledor.EdDocBaseBl
	{
		#region Private fields
		private PSTS_ITEM_138[] _PSTS_ITEM;
		#endregion
		
			
		[System.ComponentModel.Description("Паспорт шасси транспортного средства")]
		[AlbProperty("1.0.0","","PSTS_ITEM","priledor:docs:Psts",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public PSTS_ITEM_138[] PSTS_ITEM
		{
			get { return _PSTS_ITEM; }
			set { _PSTS_ITEM=value; }
		}
	}
}
