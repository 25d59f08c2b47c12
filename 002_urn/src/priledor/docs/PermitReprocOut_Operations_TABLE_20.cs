/*
 * Wraps the processing operation entries of a PermitReprocOut document in one array property,
 * marked as XML element 1. The array reference is kept and returned as given. Null means no
 * operations were set, and the getter exposes the same array, not a copy.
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
	[Description(@"Операции по переработке товаров и способы их совершения")]
    [AlbClass("1.0.0", "priledor:docs:PermitReprocOut", null)]
	public class PermitReprocOut_Operations_TABLE_20 : EdDocBaseBl
	{
        private PermitReprocOut_Operations_ITEM_71[] m_PermitReprocOut_Operations_ITEM;
	
		[Description(@"Операции по переработке товаров и способы их совершения")]
        [AlbProperty("1.0.0", "", "PermitReprocOut_Operations_ITEM", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PermitReprocOut_Operations_ITEM_71[] PermitReprocOut_Operations_ITEM
		{
			get
			{
				return this.m_PermitReprocOut_Operations_ITEM;
			}
			set
			{
				this.m_PermitReprocOut_Operations_ITEM = value;
			}
		}
	}
}
