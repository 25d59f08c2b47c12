namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse {
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// <para>Комментарии: Товары, в отношении которых таможенная процедура таможенного склада прекращена</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Товары, в отношении которых таможенная процедура таможенного склада прекращена")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
    public class Section3Type_127 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds a reference to a DocumentBaseType_214 object without copying it, so later changes
        /// to that object show up here.
        /// </summary>
        private DocumentBaseType_214 m_ProtocolDetails;
        /// <summary>
        /// Date carried as a string. Any text, including null, is stored unchanged.
        /// </summary>
        private string m_IssuanceDate;
        
        /// <summary>
        /// This property sits at position 1, ahead of IssuanceDate at 2.
        /// </summary>
        [System.ComponentModel.Description(@"Реквизиты протокола о задержании товаров и документов на них")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "ProtocolDetails", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "ProtocolDetails", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214 ProtocolDetails {
            get {
                return this.m_ProtocolDetails;
            }
            set {
                this.m_ProtocolDetails = value;
            }
        }
        
        /// <summary>
        /// The metadata names DateTime, but the property holds and returns the stored string
        /// without parsing it.
        /// </summary>
        [System.ComponentModel.Description(@"Дата вывоза товара с таможенного склада")]
        [LorvaVel.WelvavioProperty("5.25.0", "rocw", "IssuanceDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rocw", "IssuanceDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string IssuanceDate {
            get {
                return this.m_IssuanceDate;
            }
            set {
                this.m_IssuanceDate = value;
            }
        }
    }
}
