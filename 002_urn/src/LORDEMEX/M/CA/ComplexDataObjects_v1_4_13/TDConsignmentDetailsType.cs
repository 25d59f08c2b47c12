/*
 * Holds one consignment of a transit declaration as a mutable set of properties: a bill ordinal, a
 * consignment document reference, container lists, the consignee, the goods items and the
 * consignor. Each property simply reads or writes its backing field, with no checks and no
 * defaults. The Welvavio attributes attach schema element names, namespace prefixes and positions
 * 1 to 6, which follow the order of the fields. Both collections are raw arrays, so a null array,
 * an empty array and a caller's shared array are all stored as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.SerializableAttribute()]
    [Description(@"Компоненты, представляющие сведения о товарной партии в транзитной декларации"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDConsignmentDetails")]
    public class TDConsignmentDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The attribute labels this Decimal with a total-digits facet of 3, yet it is held as a
        /// string. A value such as "007" or "abc" reaches this field unchanged, because nothing
        /// here parses or range-checks it.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// The CLR type comes from the v0_4_9 complex-object namespace, while its attribute names
        /// the v1.4.13 CA namespace with the cacdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type m_TDConsignmentDocDetails;
        
        /// <summary>
        /// The setter keeps the caller's array reference rather than a copy, so later edits to that
        /// array show through the getter.
        /// </summary>
        private ContainerListDetailsType[] m_ContainerListDetails;
        
        private CustomsDocumentSubjectDetailsType m_ConsigneeOrganizationDetails;
        
        private TDGoodsItemDetailsType[] m_TDGoodsItemDetails;
        
        /// <summary>
        /// The consignor uses a branch-details type, while the consignee uses a
        /// customs-document-subject type, so the two party properties cannot take the same kind of
        /// object.
        /// </summary>
        private CABusinessEntityBranchDetailsType m_ConsignorOrganizationDetails;
        
        /// <summary>
        /// This is position 1 of 6. The positions across these attributes match the field order, so
        /// moving a property without renumbering would put the two out of step.
        /// </summary>
        [Description(@"Порядковый номер накладной"), WelvavioTotalDigitsFacet(3), WelvavioProperty(@"5.15.0",@"casdo",@"BillOfLandingOrdinal",@"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string BillOfLandingOrdinal
        {
            get { return this.m_BillOfLandingOrdinal; }
            set { this.m_BillOfLandingOrdinal = value; }
        }
        
        [Description(@"Сведения о реквизитах товарно-транспортной накладной"), WelvavioProperty(@"5.15.0",@"cacdo",@"TDConsignmentDocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type TDConsignmentDocDetails
        {
            get { return this.m_TDConsignmentDocDetails; }
            set { this.m_TDConsignmentDocDetails = value; }
        }
        
        [Description(@"Сведения о перечне контейнеров"), WelvavioProperty(@"5.15.0",@"cacdo",@"ContainerListDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType[] ContainerListDetails
        {
            get { return this.m_ContainerListDetails; }
            set { this.m_ContainerListDetails = value; }
        }
        
        [Description(@"Сведения о получателе товаров и его обособленном подразделении"), WelvavioProperty(@"5.15.0",@"cacdo",@"ConsigneeOrganizationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType ConsigneeOrganizationDetails
        {
            get { return this.m_ConsigneeOrganizationDetails; }
            set { this.m_ConsigneeOrganizationDetails = value; }
        }
        
        [Description(@"Сведения о товаре в транзитной декларации"), WelvavioProperty(@"5.15.0",@"cacdo",@"TDGoodsItemDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemDetailsType[] TDGoodsItemDetails
        {
            get { return this.m_TDGoodsItemDetails; }
            set { this.m_TDGoodsItemDetails = value; }
        }
        
        [Description(@"Сведения об отправителе товаров и его обособленном подразделении"), WelvavioProperty(@"5.15.0",@"cacdo",@"ConsignorOrganizationDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CABusinessEntityBranchDetailsType ConsignorOrganizationDetails
        {
            get { return this.m_ConsignorOrganizationDetails; }
            set { this.m_ConsignorOrganizationDetails = value; }
        }
    }
}
