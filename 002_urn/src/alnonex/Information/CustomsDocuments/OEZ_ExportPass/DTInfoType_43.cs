/*
 * Top level of the three classes: one registration number object of type GTDIDType_178, followed
 * by an array of goods entries. The data nests as DTInfoType_43, then DTGoodsType_51 entries, then
 * DTGoodsGroupType_250 records inside each entry. The attributes map versions 5.18.0 to 5.26.0 to
 * namespaces, with 5.19.0 and 5.23.0 reusing the 5.18.0 and 5.22.0 namespaces. They give GTDID
 * order position 1 and DTGoods position 2. The properties only store and return their fields, and
 * nothing is initialized, so a new instance starts with both values null.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    
    
    /// <summary>
    ///ТДБ Сведения о ДТ
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class DTInfoType_43: AlbModelBase {
        
        /// <summary>
        /// Registration number object. Null until assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        /// <summary>
        /// The goods entries, with no initializer, so the array is null rather than empty until it
        /// is set.
        /// </summary>
        private DTGoodsType_51[] m_DTGoods;
        
        /// <summary>
        ///Регистрационный номер ДТ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
        [AlbProperty("5.18.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "expas", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Reading this property returns the stored object with no other effect.
            get {
                // Returns the stored object, or null when no number was assigned.
                return this.m_GTDID;
            }
            set {
                // Accepts any value, including null, with no checks.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        ///Товар ДТ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Товар ДТ")]
        [AlbProperty("5.18.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "expas", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTGoodsType_51[] DTGoods {
            // The goods list comes second in the declared order, after GTDID.
            get {
                // Returns the stored array instance itself, so changes to its elements affect this
                // object.
                return this.m_DTGoods;
            }
            set {
                // Stores the caller's array reference without copying it, so the caller and this
                // object share the same array afterwards.
                this.m_DTGoods = value;
            }
        }
    }
}
