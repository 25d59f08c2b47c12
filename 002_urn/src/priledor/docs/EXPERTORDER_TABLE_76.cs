/*
 * Wraps an array of EXPERTORDER_ITEM_110 entries as one document object derived from EdDocBaseBl.
 * Attributes tie the class and its single property to the ExpertOrder names, and the property
 * hands the same array reference in and out without copying or checking it.
 */
using System; 
using System.Xml; 
using System.ComponentModel; 
using WelvavioClass = LorvaVel.WelvavioClassAttribute; 
using WelvavioCA = LorvaVel.WelvavioPropertyAttribute; 
using WelvavioCAK = LorvaVel.WelvavioPropertyAttributeKind; 
using WelvavioMaxLength = LorvaVel.WelvavioMaxLengthAttribute; 
using LorvaVel.Priledor; 

namespace priledor.docs 
{ 
	// 
	// Решение о назначении таможенной экспертизы 
	// 
	[Serializable] 
	[Description("Решение о назначении таможенной экспертизы")] 
	[LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:ExpertOrder", "EXPERTORDER")] 
	public class EXPERTORDER_TABLE_76 : LorvaVel.Priledor.EdDocBaseBl 
	{ 

		// 
		// Сведения о решениях относительно товаров 
		// 
		EXPERTORDER_ITEM_110[] m_EXPERTORDER_ITEM; 

		/// <summary>
		/// Declared at position 1 with a false flag. A null or empty array is stored exactly as
		/// given.
		/// </summary>
		[Description(null)] 
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "EXPERTORDER_ITEM", "priledor:docs:ExpertOrder", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
		public EXPERTORDER_ITEM_110[] EXPERTORDER_ITEM 
		{ 
			get 
			{ 
				return m_EXPERTORDER_ITEM; 
			} 
			set
			{
				m_EXPERTORDER_ITEM = value;
			}

		} // EXPERTORDER_ITEM

	} // EXPERTORDER_TABLE_76 

} // priledor.docs 
