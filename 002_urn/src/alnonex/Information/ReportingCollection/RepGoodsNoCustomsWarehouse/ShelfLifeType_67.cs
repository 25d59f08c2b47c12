using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Срок годности и (или) реализации товара
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [Description("Срок годности и (или) реализации товара")]
    public class ShelfLifeType_67 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Shelf-life date as text; nothing here parses it or checks it against other dates in the
        /// record.
        /// </summary>
        private string m_ShelfLifeDate;
        
        /// <summary>
        /// Indicator kept as a string while its attribute names the type Boolean. Any text is
        /// stored, "yes" as readily as "true", because nothing here converts it to bool.
        /// </summary>
        private string m_DateIndicator;
        
        /// <summary>
        /// Срок годности и (или) реализации товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "ShelfLifeDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "ShelfLifeDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок годности и (или) реализации товара")]
        public string ShelfLifeDate
        {
            get
            {
                return this.m_ShelfLifeDate;
            }
            set
            {
                // Stores the date even when DateIndicator is unset or says otherwise; the two
                // values are independent here.
                this.m_ShelfLifeDate = value;
            }
        }
        
        /// <summary>
        /// Признак наличия даты
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "DateIndicator", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "DateIndicator", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия даты")]
        public string DateIndicator
        {
            get
            {
                return this.m_DateIndicator;
            }
            set
            {
                // Assigns the raw text; null leaves the indicator absent.
                this.m_DateIndicator = value;
            }
        }
    }
}
