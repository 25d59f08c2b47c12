/*
 * Wraps the currency account rows of a PermitReprocOut document in one array property, marked as
 * XML element 1. The array is stored and returned as is. Null means no rows were set, and the
 * getter hands back the same array object, so edits through it change this object.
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
	[Description(@"Сведения о валютных счетах заявителя")]
    [AlbClass("1.0.0", "priledor:docs:PermitReprocOut", null)]
	public class PermitReprocOut_CurBankAccount_TABLE_165 : EdDocBaseBl
	{
        private PermitReprocOut_CurBankAccount_ITEM_249[] m_PermitReprocOut_CurBankAccount_ITEM;
	
		[Description(@"Сведения о счетах")]
        [AlbProperty("1.0.0", "", "PermitReprocOut_CurBankAccount_ITEM", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitReprocOut_CurBankAccount_ITEM_249[] PermitReprocOut_CurBankAccount_ITEM
		{
			get
			{
				return this.m_PermitReprocOut_CurBankAccount_ITEM;
			}
			set
			{
				this.m_PermitReprocOut_CurBankAccount_ITEM = value;
			}
		}
	}
}
