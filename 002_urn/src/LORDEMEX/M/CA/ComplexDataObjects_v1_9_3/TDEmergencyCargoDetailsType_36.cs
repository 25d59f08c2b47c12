/*
 * Describes cargo damaged in an accident or by force majeure within a transit declaration: the
 * transport document, an indicator for the cargo area and the lost goods items. The three
 * properties are unchecked get/set pairs over private fields. Their XML mappings, ordered 1 to 3,
 * are repeated identically for releases 5.24.0, 5.25.0 and 5.26.0, so an edit to one mapping must
 * be copied to the other two.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary> 
    /// Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодолимой силы
    /// </summary> 
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодолимой силы")]
    [AlbModel.AlbClassAttribute(
        "5.24.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDEmergencyCargoDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.25.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDEmergencyCargoDetails"
    )]
    [AlbModel.AlbClassAttribute(
        "5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
        "TDEmergencyCargoDetails"
    )]
    public class TDEmergencyCargoDetailsType_36 : AlbModel.AlbModelBase {

        /// <summary>
        /// Uses the same DocDetailsV4Type_65 type as the consignment's TDConsignmentDocDetails, but
        /// maps to a different element name, TransportDocumentDetails.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;

        /// <summary>
        /// Stored as a string although the mapping names Boolean. The setter keeps whatever text it
        /// gets, so "1", "true" and "yes" are all stored unchanged, and no conversion to the two
        /// codes in the description happens in this class.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;

        /// <summary>
        /// Lost goods are TDGoodsItemInfoDetailsType_119 elements, not the
        /// TDGoodsItemDetailsType_58 used by a consignment, so goods items cannot be moved from one
        /// to the other as they are.
        /// </summary>
        private TDGoodsItemInfoDetailsType_119[] m_TDLostGoodsItemDetails;

        /// <summary> 
        /// Сведения о транспортном (перевозочном) документе
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном (перевозочном) документе")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "TransportDocumentDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "TransportDocumentDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "TransportDocumentDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            1,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails {
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }

        /// <summary> 
        /// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение неповреждено
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "casdo",
            "DamagedCargoAreaIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Boolean"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "casdo",
            "DamagedCargoAreaIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Boolean"
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "casdo",
            "DamagedCargoAreaIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3",
            false,
            2,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            @"Boolean"
        )]
        public string DamagedCargoAreaIndicator {
            get {
                // Returns the raw text, so a caller that needs a boolean must interpret it.
                return this.m_DamagedCargoAreaIndicator;
            }
            set {
                // Accepts null, empty or any other text without validation.
                this.m_DamagedCargoAreaIndicator = value;
            }
        }

        /// <summary> 
        /// Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре
        /// </summary> 
        [System.ComponentModel.DescriptionAttribute(@"Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
        [AlbModel.AlbPropertyAttribute(
            "5.24.0",
            "cacdo",
            "TDLostGoodsItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.25.0",
            "cacdo",
            "TDLostGoodsItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        [AlbModel.AlbPropertyAttribute(
            "5.26.0",
            "cacdo",
            "TDLostGoodsItemDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3",
            false,
            3,
            AlbModel.AlbPropertyAttributeKind.XmlElement,
            null
        )]
        public TDGoodsItemInfoDetailsType_119[] TDLostGoodsItemDetails {
            get {
                // Returns the stored array itself, so writing to an element through it changes
                // this object.
                return this.m_TDLostGoodsItemDetails;
            }
            set {
                // Keeps the caller's array reference; null and an empty array remain different
                // states.
                this.m_TDLostGoodsItemDetails = value;
            }
        }
    }

}
