/*
 * Wraps the term extension entries of a PermitReprocOut document in one array property, marked as
 * XML element 1. The array reference is kept and returned unchanged. Null means no entries, and
 * changes made through the returned array are seen by this object.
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
	[Description(@"Продление срока переработки")]
    [AlbClass("1.0.0", "priledor:docs:PermitReprocOut", null)]
	public class PermitReprocOut_ExtendTerm_TABLE_255 : EdDocBaseBl
	{
        private PermitReprocOut_ExtendTerm_ITEM_221[] m_PermitReprocOut_ExtendTerm_ITEM;
	
		[Description(@"Продление срока переработки")]
        [AlbProperty("1.0.0", "", "PermitReprocOut_ExtendTerm_ITEM", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitReprocOut_ExtendTerm_ITEM_221[] PermitReprocOut_ExtendTerm_ITEM
		{
			get
			{
				return this.m_PermitReprocOut_ExtendTerm_ITEM;
			}
			set
			{
				this.m_PermitReprocOut_ExtendTerm_ITEM = value;
			}
		}
	}
}
