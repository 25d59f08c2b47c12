/*
 * Records one consignment as it stands when transit closes: its bill of lading ordinal, whether it
 * was discharged at the arrival place, and arrays of container lists and goods items. The goods
 * items are TDGoodsItemDetailsType_234 objects, the same type the declaration-time consignment
 * class uses, so item objects can be placed into the close record by reference. Every property is
 * a bare field accessor with no checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии при закрытии транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDConsignmentCloseDetails")]
    public class TDConsignmentCloseDetailsType_255 : AlbModelBase {
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbPropertyAttribute("5.16.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        public string BillOfLandingOrdinal {
            get {
                return this.m_BillOfLandingOrdinal;
            }
            // Three total digits are declared, so ordinals such as 1 or 999 fit; the text is
            // stored without parsing.
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте
        /// прибытия;
        /// 0 – разгрузка не в месте прибытия
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
            " 0\u00A0–\u00A0разгрузка не в месте прибытия")]
        public string DischargeIndicator {
            get {
                return this.m_DischargeIndicator;
            }
            // Same flag as in the close header but set per consignment; nothing here keeps the two
            // values consistent.
            set {
                this.m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_106[] ContainerListDetails {
            // Returns the stored array itself, so callers that modify its elements change this
            // object's contents.
            get {
                return this.m_ContainerListDetails;
            }
            // Container lists are an array here, whereas each goods item holds a single
            // ContainerListDetailsType_106.
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в транзитной декларации
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
        public TDGoodsItemDetailsType_234[] TDGoodsItemDetails {
            get {
                return this.m_TDGoodsItemDetails;
            }
            // Null and an empty array are both stored as given, and the item ordinals inside are
            // not checked for duplicates or gaps.
            set {
                this.m_TDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Backing fields in property order, null until assigned.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        private string m_DischargeIndicator;

        private ContainerListDetailsType_106[] m_ContainerListDetails;
        
        private TDGoodsItemDetailsType_234[] m_TDGoodsItemDetails;
    }
}
