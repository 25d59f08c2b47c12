/*
 * Wraps the array of document entries for a contract item so the whole list sits under one
 * property of the contract. The array is stored and returned by reference and is null until
 * assigned; an empty array and null are both kept as given.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
	#region Version 1.0.0

	[Serializable]
	[Description("Сведения о документах к товарам ДТ,  полномочия по которым подтверждены")]
	[WelvavioClass("1.0.0", "priledor:docs:CustDeclContract", null)]
	public class CUSTDECLCONTRACT_DOCS_TABLE_112 : LorvaVel.Priledor.EdDocBaseBl
	{


		private CUSTDECLCONTRACT_DOCS_ITEM_248[] m_CUSTDECLCONTRACT_DOCS_ITEM;


		[Description ("Сведения о документах к товарам ДТ,  полномочия по которым подтверждены")]
		[WelvavioProperty("1.0.0", "", "CUSTDECLCONTRACT_DOCS_ITEM", "priledor:docs:CustDeclContract", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]	
		public CUSTDECLCONTRACT_DOCS_ITEM_248[] CUSTDECLCONTRACT_DOCS_ITEM
		{
			// Returns the same array instance, so edits to its elements change this object's
			// contents.
			get
			{
				return m_CUSTDECLCONTRACT_DOCS_ITEM;
			}
			set
			{
				m_CUSTDECLCONTRACT_DOCS_ITEM = value;
			}
		}

	}
	#endregion Version 1.0.0
}
