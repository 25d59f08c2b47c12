/*
 * Wraps one flag-certificate item as a table object. Unlike the quarantine tables, it holds a
 * single SertifRightStateFlag_ITEM_98 rather than an array, so it carries at most one item.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using AlbModel.Priledor;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Its AlbClass attribute passes a third argument, SertifRightStateFlag, where the quarantine
    /// classes pass null.
    /// </summary>
    [Serializable()]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:SertifRightStateFlag", "SertifRightStateFlag")]
    [Description("Свидетельство о праве плавать под Государственным флагом Российской Федерации.")]
    public class SertifRightStateFlag_TABLE_155 : EdDocBaseBl {
        
        /// <summary>
        /// Null until assigned. The setter stores the given reference, so the item object is shared
        /// with whoever passed it in.
        /// </summary>
        private SertifRightStateFlag_ITEM_98 m_SertifRightStateFlag_ITEM;
        
        /// <summary>
        /// Дочерний элемент SertifRightStateFlag_ITEM
        /// </summary>
        [AlbModel.AlbProperty("1.0.0", "", "SertifRightStateFlag_ITEM", "priledor:docs:SertifRightStateFlag", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Свидетельство о праве плавать под Государственным флагом Российской Федерации.")]
        public SertifRightStateFlag_ITEM_98 SertifRightStateFlag_ITEM {
            get {
                return this.m_SertifRightStateFlag_ITEM;
            }
            set {
                this.m_SertifRightStateFlag_ITEM = value;
            }
        }
    }
}
