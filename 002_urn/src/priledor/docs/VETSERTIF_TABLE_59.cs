/*
 * Holds one VETSERTIF_ITEM_88 as the only child element of a document bound to
 * priledor:docs:VetSertif, through a plain get and set with no checks, so the item stays null
 * until assigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    [Description("Ветеринарный сертификат")]
    [Serializable]
    [AlbClass("1.0.0", "priledor:docs:VetSertif", "VETSERTIF")]
    public class VETSERTIF_TABLE_59 : EdDocBaseBl
    {
        private VETSERTIF_ITEM_88 m_VETSERTIF_ITEM;
        
        [Description(null)]
        [AlbProperty("1.0.0", "", "VETSERTIF_ITEM", "priledor:docs:VetSertif", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public VETSERTIF_ITEM_88 VETSERTIF_ITEM
        {
            get { return this.m_VETSERTIF_ITEM; }
            set { this.m_VETSERTIF_ITEM = value; }
        }
        
    }
}
