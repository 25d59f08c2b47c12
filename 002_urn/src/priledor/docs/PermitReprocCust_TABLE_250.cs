/*
 * Holds the rows of a permit to process goods on the customs territory, as its description names
 * it, in one array of PermitReprocCust_ITEM_43. Unlike the catch-permit tables, its WelvavioClass
 * attribute gives PermitReprocCust as the third argument. The array is stored and handed back by
 * reference and is null until assigned.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
    [Serializable()]
    [WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", "PermitReprocCust")]
    [System.ComponentModel.Description("Разрешение на переработку товаров на таможенной территории")]
    public class PermitReprocCust_TABLE_250 :EdDocBaseBl
    {
        private PermitReprocCust_ITEM_43[] m_PermitReprocCust_ITEM;

        [WelvavioProperty("1.0.0", "", "PermitReprocCust_ITEM", "priledor:docs:PermitReprocCust", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]        [System.ComponentModel.Description(null)]
        public PermitReprocCust_ITEM_43[] PermitReprocCust_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_ITEM;
            }
            set
            {
                this.m_PermitReprocCust_ITEM = value;
            }
        }
    }
}
