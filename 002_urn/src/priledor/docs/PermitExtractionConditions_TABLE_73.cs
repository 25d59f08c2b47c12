/*
 * Wraps the catch-condition rows of one permit in a single array property, so a permit refers to
 * this table and the table refers to its PermitExtractionConditions_ITEM_152 rows. The getter
 * hands back the stored array itself, not a copy, and the property stays null until something
 * assigns an array.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
    [Serializable()]
    [WelvavioClass("1.0.0", "priledor:docs:PermitExtraction", null)]
    [System.ComponentModel.Description("Условия добычи (вылова) водных биологических ресурсов ")]
    public class PermitExtractionConditions_TABLE_73 :EdDocBaseBl
    {
        private PermitExtractionConditions_ITEM_152[] m_PermitExtractionConditions_ITEM;

        [WelvavioProperty("1.0.0", "", "PermitExtractionConditions_ITEM", "priledor:docs:PermitExtraction", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]        
        [System.ComponentModel.Description("Условия добычи (вылова) водных биологических ресурсов ")]
        public PermitExtractionConditions_ITEM_152[] PermitExtractionConditions_ITEM
        {
            get
            {
                return this.m_PermitExtractionConditions_ITEM;
            }
            set
            {
                this.m_PermitExtractionConditions_ITEM = value;
            }
        }
    }
}
