/*
 * Holds the rows of a contract appendix as an array of CONTRACTAPX_ITEM_173 in the ContractAPX
 * namespace. The array stays null until it is set, and the setter keeps the caller's reference
 * rather than copying it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace priledor.docs {

	[Serializable()]
	[Description("Дополнение (приложение к контракту)")]
	[AlbClass("1.0.0", "priledor:docs:ContractAPX", "CONTRACTAPX")]
	public class CONTRACTAPX_TABLE_148 : AlbModel.Priledor.EdDocBaseBl
	{
		private CONTRACTAPX_ITEM_173[] m_CONTRACTAPX_ITEM;

		[Description("Дополнение (приложение к контракту)")]
		[AlbProperty("1.0.0", "", "CONTRACTAPX_ITEM", "priledor:docs:ContractAPX", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CONTRACTAPX_ITEM_173[] CONTRACTAPX_ITEM
		{
			get { return m_CONTRACTAPX_ITEM; }
			set { m_CONTRACTAPX_ITEM = value; }
		}
	}

}
