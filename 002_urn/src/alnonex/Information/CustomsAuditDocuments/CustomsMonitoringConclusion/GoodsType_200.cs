/*
 * Holds the goods in which signs of a customs law breach were found: an array of goods-declaration
 * entries, a free-text note and a repeatable other-information element. The class and property
 * attributes map it to seven versions, 5.20.0 to 5.26.0, with 5.23.0 sharing the 5.22.0 namespace
 * and 5.25.0 sharing the 5.24.0 one. Accessors store and return values with no checks, so the
 * declared length limits live only in the attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringConclusion
{
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;


    /// <summary>
    /// Сведения о товарах, по которым выявлены признаки нарушения таможенного законодательства
    /// </summary>
    [System.ComponentModel.Description("Сведения о товарах, по которым выявлены признаки нарушения таможенного законодательства")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0")]
    [System.Serializable()]
    public class GoodsType_200 : LorvaVelBase
    {
        /// <summary>
        /// Goods entries, each a GoodsDTType_197, mapped as element GoodsDT at order 1 in all seven
        /// versions. No count limit is declared on the array.
        /// </summary>
        private GoodsDTType_197[] m_GoodsDT;
        /// <summary>
        /// Free-text note, 1 to 250 characters, at order 2 in every version.
        /// </summary>
        private System.String m_Notes;
        /// <summary>
        /// Other information, mapped only from 5.21.0 onward at order 3 with type name "String[]".
        /// Version 5.20.0 has no entry for it, so that version declares no such element.
        /// </summary>
        private System.String[] m_OtherInfo;

        /// <summary>
        /// Сведения о товарах ДТ
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах ДТ")]
        [WelvavioProperty("5.20.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cmc", "GoodsDT", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDTType_197[] GoodsDT
        {
            get
            {
                // Returns the stored array itself, so editing an entry through the result changes
                // the goods this object holds.
                return this.m_GoodsDT;
            }
            set
            {
                // Stores the array reference as given. A null array and an empty one are both
                // accepted, and neither is replaced with a default.
                m_GoodsDT = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [WelvavioProperty("5.20.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cmc", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String Notes
        {
            get
            {
                // Returns the stored note, or null if none was set.
                return this.m_Notes;
            }
            set
            {
                // Stores the note unchanged. A 251-character note is kept even though the
                // attributes declare 1 to 250.
                m_Notes = value;
            }
        }

        /// <summary>
        /// Иные сведения об объекте таможенного мониторинга
        /// </summary>
        [System.ComponentModel.Description("Иные сведения об объекте таможенного мониторинга")]
        [WelvavioProperty("5.21.0", "cmc", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cmc", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cmc", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cmc", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cmc", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cmc", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringConclusion:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String[] OtherInfo
        {
            get
            {
                // Returns the stored array itself rather than a copy.
                return this.m_OtherInfo;
            }
            set
            {
                // Stores the array as given. As with GoodsDT, there is no check here on the number
                // of entries or on their lengths.
                m_OtherInfo = value;
            }
        }
    }
}
