/*
 * Holds an array of PTS_ITEM_254 entries on a serializable EdDocBaseBl subclass, exposed through
 * one property whose AlbProperty attribute marks it as an XML element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace priledor.docs { 
    [Serializable()]
    [DescriptionAttribute("Паспорт транспортного средства. ")]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:Pts", "PTS")]
	
    public class PTS_TABLE_241 : AlbModel.Priledor.EdDocBaseBl {
        private PTS_ITEM_254[] m_PTS_ITEM;
        
		[DescriptionAttribute("Паспорт транспортного средства. ")]
		[AlbModel.AlbProperty("1.0.0", "", "PTS_ITEM", "priledor:docs:Pts", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PTS_ITEM_254[] PTS_ITEM {
			get {
				return this.m_PTS_ITEM;
			}
			set {
				this.m_PTS_ITEM = value;
			}
		}

		public PTS_TABLE_241() {
		}
    }
}
