namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse {
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// <para>Комментарии: Срок годности и (или) реализации товара</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Срок годности и (или) реализации товара")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    public class ShelfLifeType_139 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Any text is stored unparsed, so a malformed date is only noticed by code that reads it
        /// later.
        /// </summary>
        private string m_ShelfLifeDate;
        /// <summary>
        /// The class never links this flag to ShelfLifeDate, so the two can be set in any
        /// combination, including a date with a false flag.
        /// </summary>
        private string m_DateIndicator;
        
        [System.ComponentModel.Description(@"Срок годности и (или) реализации товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "ShelfLifeDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "ShelfLifeDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ShelfLifeDate {
            get {
                return this.m_ShelfLifeDate;
            }
            set {
                this.m_ShelfLifeDate = value;
            }
        }
        
        /// <summary>
        /// Boolean metadata on a string property means values like "true" or "false" are stored as
        /// raw text.
        /// </summary>
        [System.ComponentModel.Description(@"Признак наличия даты")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "DateIndicator", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "DateIndicator", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DateIndicator {
            get {
                return this.m_DateIndicator;
            }
            set {
                this.m_DateIndicator = value;
            }
        }
    }
}
