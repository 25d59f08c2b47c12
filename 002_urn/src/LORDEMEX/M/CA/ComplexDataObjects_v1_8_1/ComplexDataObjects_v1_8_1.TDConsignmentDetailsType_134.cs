/*
 * Three serializable data classes describe parts of a transit declaration in the v1.8.1 CA complex
 * namespace: a consignment with its waybill, containers, consignee, goods and consignor; an event
 * that kept the carrier from doing its duties; and the cargo hit by such an event. Each class
 * derives from LorvaVelBase and does no work of its own, since every property is a plain
 * field-backed get and set. The Welvavio attributes on classes and properties carry the XML
 * element names, namespaces, prefixes, positions and value-type names for the code that reads
 * them. Data nests from the operation class, through its array of emergency cargo entries, down to
 * lost goods items. Nothing is checked or converted on assignment, so null, empty arrays and
 * out-of-range text pass straight through.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Holds one consignment of a transit declaration: the waybill ordinal and details, containers,
    /// consignee, goods items and consignor. Each WelvavioClassAttribute binds the class to the
    /// TDConsignmentDetails type in the v1.8.1 complex namespace for one release from 5.22.0 to
    /// 5.26.0. A new release needs its own attribute here and on every property, or the class has
    /// no mapping for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDConsignmentDetails")]
    public class TDConsignmentDetailsType_134 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Keeps the waybill ordinal as text even though its attributes name a Decimal type, so
        /// "007" and "7" stay distinct values and no number parsing happens in this class.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// Its type comes from the v0_4_14 complex namespace, but its element is declared under the
        /// v1.8.1 CA complex namespace. This shows that the element namespace is set in the
        /// attribute and does not follow the C# type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TDConsignmentDocDetails;
        
        /// <summary>
        /// Null and a zero-length array are both accepted and stay different values, because
        /// nothing here turns one into the other.
        /// </summary>
        private ContainerListDetailsType_162[] m_ContainerListDetails;
        
        /// <summary>
        /// The consignee uses CustomsDocumentSubjectDetailsType_229 while the consignor uses
        /// CABusinessEntityBranchDetailsType_199. Because the two types differ, swapping the two
        /// values fails to compile rather than silently mixing up the parties.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_229 m_ConsigneeOrganizationDetails;
        
        /// <summary>
        /// Holds every goods item of this consignment in one array. Item order is whatever order
        /// the caller builds the array in, since nothing sorts or reorders it here.
        /// </summary>
        private TDGoodsItemDetailsType_5[] m_TDGoodsItemDetails;
        
        /// <summary>
        /// Holds the consignor's branch details; it is the last element of the consignment, at
        /// position 6.
        /// </summary>
        private CABusinessEntityBranchDetailsType_199 m_ConsignorOrganizationDetails;
        
        /// <summary>
        /// Each Welvavio property attribute passes, in order: the release, the XML prefix, the
        /// element name, the element namespace, a boolean that is false on every property here, a
        /// position, the kind, and a value-type name. The three-digit facet bounds the text: "125"
        /// has three digits and fits, "1250" has four and does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal
        {
            // Returns the stored text as it is, or null if it was never set; no zero or other
            // default is put in its place.
            get
            {
                return this.m_BillOfLandingOrdinal;
            }
            // Stores any string, including "" or "1250"; the TotalDigits facet is only an
            // attribute, and this setter does not enforce it.
            set
            {
                this.m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// The position is 2, right after BillOfLandingOrdinal's 1. Positions in this class count
        /// up from 1 to 6 in declaration order, so inserting an element in the middle means
        /// shifting the numbers of every later property in all five of its release attributes. The
        /// type-name argument is null, as it is on every property here whose type is a class rather
        /// than string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах товарно-транспортной накладной")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TDConsignmentDocDetails
        {
            // Returns the same object that was assigned, not a copy, so changes made through the
            // result show up in this consignment.
            get
            {
                return this.m_TDConsignmentDocDetails;
            }
            set
            {
                this.m_TDConsignmentDocDetails = value;
            }
        }
        
        /// <summary>
        /// The position is 3. The attribute has the same shape as those on single-valued
        /// properties, even though this property holds an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerListDetailsType_162[] ContainerListDetails
        {
            get
            {
                return this.m_ContainerListDetails;
            }
            // Stores the array reference itself, so the caller and this object share it; writing
            // into the caller's array after assignment changes what this object holds.
            set
            {
                this.m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// The position is 4. Like the other complex elements, it uses the cacdo prefix together
        /// with the v1.8.1 CA complex namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров и его обособленном подразделении")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_229 ConsigneeOrganizationDetails
        {
            get
            {
                return this.m_ConsigneeOrganizationDetails;
            }
            // Takes the reference without checks, so assigning null clears the consignee and
            // nothing here stops that.
            set
            {
                this.m_ConsigneeOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// The position is 5. The goods item array sits between the consignee at 4 and the
        /// consignor at 6, so moving this property changes the order the positions record.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemDetailsType_5[] TDGoodsItemDetails
        {
            get
            {
                return this.m_TDGoodsItemDetails;
            }
            // Stores the caller's array as is; an empty array and null are kept apart, and neither
            // is rejected.
            set
            {
                this.m_TDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// The position is 6, the highest in this class, so a new element added at the end would
        /// take 7 in each of its five release attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров и его обособленном подразделении")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CABusinessEntityBranchDetailsType_199 ConsignorOrganizationDetails
        {
            get
            {
                return this.m_ConsignorOrganizationDetails;
            }
            // Assigns the reference directly; there is no link to the consignee, and either party
            // can be set or left null on its own.
            set
            {
                this.m_ConsignorOrganizationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one cargo entry hit by an accident or by force majeure: its transport document,
    /// whether the cargo area was damaged, and the lost goods items. Instances live in the
    /// TDEmergencyCargoDetails array of TDEmergencyOperationDetailsType_208 below. Like the other
    /// classes, it carries one class attribute per release from 5.22.0 to 5.26.0, and each of its
    /// properties carries the same five releases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодоли" +
        "мой силы")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyCargoDetails")]
    public class TDEmergencyCargoDetailsType_231 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Uses the same DocDetailsV4Type_127 as the consignment's document details. The element
        /// name comes from the attribute and not from the type, so one type serves several
        /// differently named elements.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
        
        /// <summary>
        /// Stores the damage flag as text although its attributes name a Boolean type, so the raw
        /// characters are kept and are not turned into a bool here.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;
        
        /// <summary>
        /// The goods items recorded as lost for this cargo entry; their type is
        /// TDGoodsItemInfoDetailsType_9, not the TDGoodsItemDetailsType_5 used by the consignment.
        /// </summary>
        private TDGoodsItemInfoDetailsType_9[] m_TDLostGoodsItemDetails;
        
        /// <summary>
        /// The position is 1. Here the shared document type sits under the cacdo v1.8.1 element
        /// namespace, the same as TDConsignmentDocDetails and unlike DocV4Details in the operation
        /// class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
        {
            get
            {
                return this.m_TransportDocumentDetails;
            }
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое" +
            " отделение неповреждено")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedCargoAreaIndicator
        {
            get
            {
                return this.m_DamagedCargoAreaIndicator;
            }
            // Accepts any string, including "" or null; nothing limits the value to the two codes
            // in the description.
            set
            {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }
        
        /// <summary>
        /// The position is 3, the last element of this class, following the transport document at 1
        /// and the damage flag at 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDGoodsItemInfoDetailsType_9[] TDLostGoodsItemDetails
        {
            get
            {
                return this.m_TDLostGoodsItemDetails;
            }
            // Stores the array reference the caller passes, so later edits to that array also
            // change the lost goods seen through this object.
            set
            {
                this.m_TDLostGoodsItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes an event that kept the carrier from doing its duties: the country and place, the
    /// document about it, when it happened, the cargo it affected and the damaged customs
    /// identification items. Its TDEmergencyCargoDetails array holds instances of
    /// TDEmergencyCargoDetailsType_231 above. Its elements use four prefix and namespace pairs,
    /// more than either other class here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязанн" +
        "стей перевозчика")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDEmergencyOperationDetails")]
    public class TDEmergencyOperationDetailsType_208 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The country code's type is a class from the v0_4_14 simple namespace rather than a
        /// string, which is why its attribute passes null as the type name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds the place name as plain text; the length facets on its property are not applied
        /// when this field is set.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        
        private string m_EventDate;
        
        private string m_EventDateTime;
        
        private TDEmergencyCargoDetailsType_231[] m_TDEmergencyCargoDetails;
        
        private CustomsIdentificationDetailsType_103[] m_CustomsIdentificationDetails;
        
        /// <summary>
        /// In this file each prefix pairs with exactly one namespace: casdo with the CA simple
        /// v1.8.1 namespace, cacdo with the CA complex v1.8.1 namespace, csdo with the simple
        /// v0.4.14 namespace, and ccdo with the complex v0.4.14 namespace. Changing either half of
        /// a pair means changing the other to match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнен" +
            "ию обязаннстей перевозчика")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The length facets allow 1 to 120 characters. "" has length 0 and falls below the
        /// minimum, and a 121-character name goes above the maximum; the setter still stores both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места в котором возникли обстоятельства, препятствующие выполнению обязан" +
            "нстей перевозчика")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The position is 3. This element uses ccdo with the v0.4.14 complex namespace, while the
        /// two other properties of the same DocDetailsV4Type_127 in this file use cacdo with
        /// v1.8.1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об акте об аварии или действии непреодолимой силы")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Both EventDate and EventDateTime name DateTime as their type but store strings. The text
        /// is kept verbatim, so no parsing, formatting or time-zone handling happens in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата возникновения обстоятельств")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// The position is 5, separate from EventDate at 4. Setting either one does not fill in or
        /// change the other, so a caller can leave one null while the other holds a value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время фиксации результатов таможенного контроля")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The position is 6. Each entry is a TDEmergencyCargoDetailsType_231, so one event can
        /// list several affected cargo entries, each with its own lost goods array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDEmergencyCargoDetailsType_231[] TDEmergencyCargoDetails
        {
            get
            {
                return this.m_TDEmergencyCargoDetails;
            }
            set
            {
                this.m_TDEmergencyCargoDetails = value;
            }
        }
        
        /// <summary>
        /// The position is 7, the highest in this class, so an element appended at the end would
        /// take 8 in all five of its release attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о поврежденных средствах идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_103[] CustomsIdentificationDetails
        {
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            // Stores the given array reference with no copy and no null check, in the same way as
            // every other array setter in this file.
            set
            {
                this.m_CustomsIdentificationDetails = value;
            }
        }
    }
}
