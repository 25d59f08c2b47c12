/*
 * Wraps the documents that certify the authority of the person who drew up the declaration.
 * DOVER_TABLE_128 only holds a DOVER_ITEM_223 array, mapped as its first element in the
 * "priledor:docs:LetterOfAttorney" namespace, and its getter gives null until an array is set.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using LorvaVel;


namespace priledor.docs
{
	/// <summary>
	/// Документы, удостоверяющие полномочия лица, составившего ДТ
	/// </summary>
	[Serializable(), Description("Документ, удостоверяющий полномочия лица, составившего ДТ")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:LetterOfAttorney", "DOVER")]
    public class DOVER_TABLE_128: EdDocBaseBl {
        private DOVER_ITEM_223[] m_DOVER_ITEM;

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOVER_ITEM", "priledor:docs:LetterOfAttorney", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)] 
		[Description(null)]
		public DOVER_ITEM_223[] DOVER_ITEM {
			get { return this.m_DOVER_ITEM; }
			set { this.m_DOVER_ITEM = value; }
		}
	}
}
