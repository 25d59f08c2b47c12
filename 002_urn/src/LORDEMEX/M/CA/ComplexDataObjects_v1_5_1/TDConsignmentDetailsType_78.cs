/*
 * Represents one consignment inside a transit declaration, tying together its bill of lading
 * ordinal, consignment note details, containers, consignee, goods items and consignor. Compared
 * with the closing variant it adds the note and both parties but has no discharge flag. The
 * parties use two different types: the consignee is a CustomsDocumentSubjectDetailsType_27 while
 * the consignor is a CABusinessEntityBranchDetailsType_57. All values are held in private fields
 * behind pass-through properties, so the object does no validation or cross-checking of its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDConsignmentDetails")]
    public class TDConsignmentDetailsType_78 : AlbModelBase {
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
            // The ordinal is text with a three-digit limit declared in metadata, e.g. "42" fits;
            // the setter accepts any string.
            set {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о реквизитах товарно-транспортной накладной
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах товарно-транспортной накладной")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 TDConsignmentDocDetails {
            get {
                return this.m_TDConsignmentDocDetails;
            }
            // The type comes from the v0_4_10 complex data objects rather than from this
            // namespace, and is stored by reference.
            set {
                this.m_TDConsignmentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_106[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            // Stored as an array, so a consignment can list several container groups; null is
            // accepted.
            set {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров и его обособленном подразделении
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров и его обособленном подразделении")]
        public CustomsDocumentSubjectDetailsType_27 ConsigneeOrganizationDetails {
            // Returns null when no consignee has been set.
            get {
                return this.m_ConsigneeOrganizationDetails;
            }
            // Consignee and consignor are independent references, and setting one never touches
            // the other.
            set {
                this.m_ConsigneeOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре в транзитной декларации
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
        public TDGoodsItemDetailsType_234[] TDGoodsItemDetails {
            get {
                return this.m_TDGoodsItemDetails;
            }
            // The goods array is kept as the same instance the caller passes, with no copy, count
            // limit or sorting of items by ConsignmentItemOrdinal.
            set {
                this.m_TDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе товаров и его обособленном подразделении
        /// </summary>
        [AlbPropertyAttribute("5.16.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров и его обособленном подразделении")]
        public CABusinessEntityBranchDetailsType_57 ConsignorOrganizationDetails {
            get {
                return this.m_ConsignorOrganizationDetails;
            }
            // The consignor carries sequence number 6 in its attribute, after the goods items at
            // 5, so its place last in the class matches the numbering.
            set {
                this.m_ConsignorOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Backing fields in the same order as the properties; all remain null until their setters
        /// are called.
        /// </summary>
        private string m_BillOfLandingOrdinal;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_TDConsignmentDocDetails;

        private ContainerListDetailsType_106[] m_ContainerListDetails;

        private CustomsDocumentSubjectDetailsType_27 m_ConsigneeOrganizationDetails;
        
        private TDGoodsItemDetailsType_234[] m_TDGoodsItemDetails;

        private CABusinessEntityBranchDetailsType_57 m_ConsignorOrganizationDetails;
    }
}
