using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace priledor.docs
{
    /// <summary>
    /// Top-level table for the newer document, with its own namespace
    /// priledor:docs:PrelOrigCountryNew and root name PRELORIGCOUNTRYNEW. It shares no namespace
    /// with the PrelOrigCountry classes.
    /// </summary>
    [Serializable()]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:PrelOrigCountryNew", "PRELORIGCOUNTRYNEW")]
    [System.ComponentModel.Description("Предварительное решение о стране происхождения товара")]
    public class PRELORIGCOUNTRYNEW_TABLE_105 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned, and the item property is optional, so the document may hold no
        /// rows.
        /// </summary>
        private docs.PRELORIGCOUNTRYNEW_ITEM_72[] m_PRELORIGCOUNTRYNEW_ITEM;

        [AlbModel.AlbProperty("1.0.0", "", "PRELORIGCOUNTRYNEW_ITEM", "priledor:docs:PrelOrigCountryNew", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(null)]
        public docs.PRELORIGCOUNTRYNEW_ITEM_72[] PRELORIGCOUNTRYNEW_ITEM
        {
            get
            {
                return this.m_PRELORIGCOUNTRYNEW_ITEM;
            }
            set
            {
                this.m_PRELORIGCOUNTRYNEW_ITEM = value;
            }
        }
    }
}
