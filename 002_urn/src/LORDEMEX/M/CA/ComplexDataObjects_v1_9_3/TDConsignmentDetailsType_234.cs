/*
 * Holds the data for one consignment of a transit declaration: the bill ordinal, the transport
 * document reference, the container lists, the consignee, an array of goods items and the
 * consignor. Each property is a plain get/set over a private field, so the digit facet, namespaces
 * and ordering numbers 1 to 6 in the attributes have no effect here and matter only to code that
 * reads them by reflection. Every mapping is repeated with identical arguments for releases
 * 5.24.0, 5.25.0 and 5.26.0, so a change to one mapping has to be made in all three copies. Each
 * goods item held here carries its own TDPackageDetailsType_3 array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary> 
    /// Компоненты, представляющие сведения о товарной партии в транзитной декларации
    /// </summary> 
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [AlbModel.AlbClassAttribute(
        "5.24.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDConsignmentDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.25.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDConsignmentDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDConsignmentDetails"
    )]
    public class TDConsignmentDetailsType_234 : AlbModel.AlbModelBase {

        /// <summary>
        /// Kept as a string although the mapping names Decimal with three total digits. The setter
        /// stores any text unchanged, so "12" and "1000" are both accepted, even though the four
        /// digits of "1000" exceed the declared facet. Because the class is marked Serializable,
        /// runtime serialization works on these m_ fields rather than on the properties, so
        /// renaming a field changes that serialized form.
        /// </summary>
        private string m_BillOfLandingOrdinal;

        /// <summary>
        /// The field type comes from the urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 namespace, but
        /// the mapping places the element in the v1.9.3 complex namespace under the cacdo prefix.
        /// The field type and the XML namespace are set independently, so changing one does not
        /// change the other. Like every reference field here, it is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TDConsignmentDocDetails;

        /// <summary>
        /// Consignment-level containers are an array, whereas TDGoodsItemDetailsType_58 maps an
        /// element of the same name to a single ContainerListDetailsType_206. Values therefore
        /// cannot be copied between the two levels without wrapping one in an array or picking one
        /// element.
        /// </summary>
        private ContainerListDetailsType_206[] m_ContainerListDetails;

        /// <summary>
        /// The consignee is a CustomsDocumentSubjectDetailsType_247, while the consignor below is a
        /// CABusinessEntityBranchDetailsType_213, so one party cannot be assigned to the other.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_247 m_ConsigneeOrganizationDetails;

        /// <summary>
        /// Goods items of this consignment, kept in the order the caller supplies. The class does
        /// not sort them or check that their ConsignmentItemOrdinal values are unique or
        /// sequential, and it keeps null distinct from an empty array.
        /// </summary>
        private TDGoodsItemDetailsType_58[] m_TDGoodsItemDetails;

        /// <summary>
        /// Mapped with the highest ordinal, 6, so in the mapping it follows the goods items rather
        /// than sitting next to the consignee at 4.
        /// </summary>
        private CABusinessEntityBranchDetailsType_213 m_ConsignorOrganizationDetails;

        /// <summary> 
        /// Порядковый номер накладной
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер накладной")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "BillOfLandingOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "BillOfLandingOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "BillOfLandingOrdinal",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
        )]
        public string BillOfLandingOrdinal {
            get {
                // Returns the stored string as is; null means it was never set or was set to null,
                // because no default is supplied.
                return this.m_BillOfLandingOrdinal;
            }
            set {
                // No trimming, parsing or range check happens on assignment.
                this.m_BillOfLandingOrdinal = value;
            }
        }

        /// <summary> 
        /// Сведения о реквизитах товарно-транспортной накладной
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения о реквизитах товарно-транспортной накладной")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "TDConsignmentDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "TDConsignmentDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "TDConsignmentDocDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TDConsignmentDocDetails {
            get {
                return this.m_TDConsignmentDocDetails;
            }
            set {
                this.m_TDConsignmentDocDetails = value;
            }
        }

        /// <summary> 
        /// Сведения о перечне контейнеров
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения о перечне контейнеров")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "ContainerListDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public ContainerListDetailsType_206[] ContainerListDetails {
            get {
                // Hands out the stored array itself rather than a copy, so assigning to an element
                // through this getter changes this object's containers.
                return this.m_ContainerListDetails;
            }
            set {
                // Keeps the caller's array reference, so later writes the caller makes to that
                // array show up here; null is stored without complaint.
                this.m_ContainerListDetails = value;
            }
        }

        /// <summary> 
        /// Сведения о получателе товаров и его обособленном подразделении
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения о получателе товаров и его обособленном подразделении")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "ConsigneeOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "ConsigneeOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "ConsigneeOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            4,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public CustomsDocumentSubjectDetailsType_247 ConsigneeOrganizationDetails {
            get {
                return this.m_ConsigneeOrganizationDetails;
            }
            set {
                this.m_ConsigneeOrganizationDetails = value;
            }
        }

        /// <summary> 
        /// Сведения о товаре в транзитной декларации
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товаре в транзитной декларации")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "TDGoodsItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "TDGoodsItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "TDGoodsItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            5,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public TDGoodsItemDetailsType_58[] TDGoodsItemDetails {
            get {
                // Returns the live array, so replacing an element through it replaces a goods item
                // of this consignment without going through the setter.
                return this.m_TDGoodsItemDetails;
            }
            set {
                // Stores the array reference as given; both an empty array and null are accepted
                // and remain distinct.
                this.m_TDGoodsItemDetails = value;
            }
        }

        /// <summary> 
        /// Сведения об отправителе товаров и его обособленном подразделении
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения об отправителе товаров и его обособленном подразделении")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "ConsignorOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "ConsignorOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "ConsignorOrganizationDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            6,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public CABusinessEntityBranchDetailsType_213 ConsignorOrganizationDetails {
            get {
                return this.m_ConsignorOrganizationDetails;
            }
            set {
                this.m_ConsignorOrganizationDetails = value;
            }
        }
    }

}
