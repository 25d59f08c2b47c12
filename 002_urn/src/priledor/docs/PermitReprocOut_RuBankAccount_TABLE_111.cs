/*
 * Wraps the rouble account rows of a PermitReprocOut document in one array property, marked as XML
 * element 1. The array is kept and returned as is. Null means no rows were set, and the getter
 * gives back the same array, not a copy.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
	[global::System.Serializable]
	[Description(@"Сведения о рублевых счетах заявителя")]
    [AlbClass("1.0.0", "priledor:docs:PermitReprocOut", null)]
	public class PermitReprocOut_RuBankAccount_TABLE_111 : EdDocBaseBl
	{
        private PermitReprocOut_RuBankAccount_ITEM_95[] m_PermitReprocOut_RuBankAccount_ITEM;
	
		[Description(@"Сведения о счетах")]
        [AlbProperty("1.0.0", "", "PermitReprocOut_RuBankAccount_ITEM", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitReprocOut_RuBankAccount_ITEM_95[] PermitReprocOut_RuBankAccount_ITEM
		{
			get
			{
				return this.m_PermitReprocOut_RuBankAccount_ITEM;
			}
			set
			{
				this.m_PermitReprocOut_RuBankAccount_ITEM = value;
			}
		}
	}
}
