/*
 * Holds one goods consignment as plain read/write properties, each a direct get/set over its own
 * field with no validation, defaults or links between members, so other code may fill and read it
 * in any order. Per-version attributes tag each property with an element name under prefix autop
 * and an integer, for schema version strings 5.14.3 to 5.26.0. Eight properties carry tags for all
 * fourteen versions, nine only up to 5.22.0 and eleven only from 5.23.0. Six of those later ones
 * end in __1 and reuse older element names under other types. Facet and pattern attributes
 * describe string values, but no accessor applies them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
    
    
    /// <summary>
    /// Сведения о товарной партии
    ///</summary>
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    public class ConsignmentDetailsType_106 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing field for TransportDocumentDetails, tagged for all fourteen versions with
        // element name TransportDocumentDetails. Its integer argument is 1 for 5.14.3 to 5.22.0
        // and 2 for 5.23.0 to 5.26.0, where ObjectOrdinal takes 1. Across the class the integers
        // run 1 to 17 in the older set and 1 to 19 in the newer set, with no repeats inside one
        // version string.
        private TransportDocumentDetailsType_69 m_TransportDocumentDetails;
        
        // Backing field for CustomsDocIdDetails, whose type comes from the PriorInformation common
        // aggregate namespace rather than this one. It is tagged for all fourteen versions; the
        // integer is 2 up to 5.22.0 and 3 from 5.23.0. No constructor is declared in this class,
        // so nothing here gives the field a value before the setter runs.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CustomDocIDType_32 m_CustomsDocIdDetails;
        
        // Backing field for CargoQuantity, a value tagged Decimal in every version but held as a
        // string, so whatever text the setter receives is kept without parsing or normalising. The
        // integer is 3 up to 5.22.0 and 5 from 5.23.0, where GoodsQuantity takes 4, between
        // CustomsDocIdDetails at 3 and this member.
        private string m_CargoQuantity;
        
        // Backing field for DispatchCountry, tagged only for 5.14.3 to 5.22.0 with integer 4. For
        // 5.23.0 onward no attribute names this member; those versions tag DispatchCountryCode
        // instead, a separate string field under a different element name, and nothing copies or
        // converts between the two.
        private global::urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DispatchCountry;
        
        // Backing field for DestinationCountry, tagged only for 5.14.3 to 5.22.0 with integer 5,
        // and of the same type as DispatchCountry. The later versions tag DestinationCountryCode,
        // which is stored separately, so a value set here is not visible through the code
        // property, and the reverse also holds.
        private global::urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DestinationCountry;
        
        // Backing field for CAInvoiceValueAmount, tagged only for 5.14.3 to 5.22.0 with integer 6.
        // TotalAmount has the same type AmountType_12 and the same description text. It uses the
        // element name TotalAmount and is tagged only for the later versions, and the two fields
        // are independent.
        private global::urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CAInvoiceValueAmount;
        
        // Backing field for GrossWeightQuantity, tagged Decimal for all fourteen versions and held
        // as a string. The integer is 7 up to 5.22.0 and 9 from 5.23.0: six members have lower
        // integers in the older set against eight in the newer set.
        private string m_GrossWeightQuantity;
        
        // Backing field for ConsignorDetails, of type GoodsShipmentSubjectDetailsType_107, tagged
        // only for 5.14.3 to 5.22.0 with integer 8. The later versions give the same element name
        // ConsignorDetails to ConsignorDetails__1, which has a different type. For any one version
        // string exactly one of the two members claims that name.
        private GoodsShipmentSubjectDetailsType_107 m_ConsignorDetails;
        
        // Backing field for ConsigneeDetails, tagged only for 5.14.3 to 5.22.0 with integer 9. It
        // shares its type with ConsignorDetails, and its later-version twin ConsigneeDetails__1 is
        // a separate field under the same element name.
        private GoodsShipmentSubjectDetailsType_107 m_ConsigneeDetails;
        
        // Backing field for SellerDetails, typed SubjectDetailsType_227 from the
        // RUSCommonAggregateTypes namespace, unlike the consignor and consignee fields above. It
        // is tagged only for 5.14.3 to 5.22.0 with integer 10; SellerDetails__1 holds the element
        // name SellerDetails for the later versions.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_SellerDetails;
        
        // Backing field for BuyerDetails, of the same type as SellerDetails, tagged only for
        // 5.14.3 to 5.22.0 with integer 11. BuyerDetails__1 takes the element name BuyerDetails
        // from 5.23.0.
        private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_BuyerDetails;
        
        // Backing field for LoadingLocationDetails, typed CargoLocationDetailsType_1 and tagged
        // only for 5.14.3 to 5.22.0 with integer 12. From 5.23.0 the element name
        // LoadingLocationDetails belongs to LoadingLocationDetails__1, whose type comes from the
        // PriorInformation namespace.
        private CargoLocationDetailsType_1 m_LoadingLocationDetails;
        
        // Backing field for UnloadingLocationDetails, of the same type as the loading field and
        // tagged only for 5.14.3 to 5.22.0 with integer 13. That is the highest integer among the
        // nine older-only members.
        private CargoLocationDetailsType_1 m_UnloadingLocationDetails;
        
        // Backing field for DestinationDetails, tagged for all fourteen versions; the integer is
        // 14 up to 5.22.0 and 16 from 5.23.0. In the older set 16 belongs to
        // UnloadWarehouseDetails, which is no clash, since each version string has its own list.
        private DestinationDetailsType_98 m_DestinationDetails;
        
        // Backing field for ContainerDetails, an array of PI_LORDEMEX_ContainerDetailsType_144
        // tagged for all fourteen versions with integer 15, then 17 from 5.23.0. Being an array,
        // it can be null, empty or hold several entries, and those are three distinct states.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] m_ContainerDetails;
        
        // Backing field for UnloadWarehouseDetails, a single value rather than an array, tagged
        // for all fourteen versions with integer 16, then 18 from 5.23.0.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 m_UnloadWarehouseDetails;
        
        // Backing field for GoodsItem, an array of PI_LORDEMEX_GoodsItemType_180 tagged for all
        // fourteen versions. Its integer, 17 up to 5.22.0 and 19 from 5.23.0, is the highest in
        // both numberings.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsItemType_180[] m_GoodsItem;
        
        // Backing field for ObjectOrdinal, tagged Decimal only for 5.23.0 to 5.26.0 with integer
        // 1. It is declared after GoodsItem even though its integer is the lowest, so field and
        // property order in this class does not follow the integers.
        private string m_ObjectOrdinal;
        
        // Backing field for GoodsQuantity, tagged Decimal only for 5.23.0 to 5.26.0 with integer
        // 4. It is a stored figure, not computed from GoodsItem, so the two can disagree.
        private string m_GoodsQuantity;
        
        // Backing field for DispatchCountryCode, tagged String only for 5.23.0 to 5.26.0 with
        // integer 6. DispatchCountry is the member tagged for the older versions, under its own
        // element name.
        private string m_DispatchCountryCode;
        
        // Backing field for DestinationCountryCode, tagged String only for 5.23.0 to 5.26.0 with
        // integer 7, directly after DispatchCountryCode.
        private string m_DestinationCountryCode;
        
        // Backing field for TotalAmount, tagged only for 5.23.0 to 5.26.0 with integer 8. Like
        // every member whose type is not string, it has no Decimal or String value-kind argument.
        private global::urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalAmount;
        
        // Backing field for ConsignorDetails__1, typed PI_LORDEMEX_SubjectDetailsType_249 and
        // tagged only for 5.23.0 to 5.26.0 with integer 10 and element name ConsignorDetails. All
        // four party fields of the newer set share this one type, whereas the older set splits
        // them between two types.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_ConsignorDetails__1;
        
        // Backing field for ConsigneeDetails__1, tagged only for 5.23.0 to 5.26.0 with integer 11
        // and element name ConsigneeDetails.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_ConsigneeDetails__1;
        
        // Backing field for SellerDetails__1, tagged only for 5.23.0 to 5.26.0 with integer 12;
        // the older SellerDetails field keeps its own value independently.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_SellerDetails__1;
        
        // Backing field for BuyerDetails__1, tagged only for 5.23.0 to 5.26.0 with integer 13 and
        // element name BuyerDetails.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 m_BuyerDetails__1;
        
        // Backing field for LoadingLocationDetails__1, typed
        // PI_LORDEMEX_CargoLocationDetailsType_153 and tagged only for 5.23.0 to 5.26.0 with
        // integer 14 and element name LoadingLocationDetails.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_LoadingLocationDetails__1;
        
        // Backing field for UnloadingLocationDetails__1, of the same type as the loading field
        // above, tagged only for 5.23.0 to 5.26.0 with integer 15. The remaining newer integers,
        // 16 to 19, belong to the four members tagged for all versions.
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 m_UnloadingLocationDetails__1;
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        public TransportDocumentDetailsType_69 TransportDocumentDetails
        {
            // Returns the field as stored. Nothing here computes a fallback, so before any
            // assignment the caller sees the field's default value.
            get
            {
                return this.m_TransportDocumentDetails;
            }
            // Attributes are visible only through reflection, so this setter never consults a
            // version string. A value stored here stays on the object whichever version the object
            // is later used with.
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "CustomsDocIdDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3)]
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществл" +
            "ено предварительное таможенное декларирование")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CustomDocIDType_32 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            // The setter calls nothing else and raises no notification, so no other member is
            // updated when this value changes.
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 5, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "CargoQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 5, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string CargoQuantity
        {
            // Returns the raw text, and callers needing a number must parse it themselves. A
            // string field that no code has assigned holds null.
            get
            {
                return this.m_CargoQuantity;
            }
            // Stored verbatim: "12", "12.0" and "012" stay three different strings, and "-3" or
            // the nine-digit "123456789" are accepted too. This holds even though the attributes
            // declare a minimum of 0 and, read as XML Schema facets, at most 8 total digits.
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Страна отправления
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 4)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "DispatchCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 4)]
        [global::System.ComponentModel.DescriptionAttribute("Страна отправления")]
        public global::urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DispatchCountry
        {
            // Returns the older-form country value. For 5.23.0 onward no attribute names this
            // property, so an object with this set but DispatchCountryCode unset carries no
            // dispatch country under those versions' tags.
            get
            {
                return this.m_DispatchCountry;
            }
            // Assigning here leaves DispatchCountryCode untouched, and the reverse also holds.
            // Data meant for both version ranges has to be set through both properties.
            set
            {
                this.m_DispatchCountry = value;
            }
        }
        
        /// <summary>
        /// Страна назначения
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 5)]
        [global::System.ComponentModel.DescriptionAttribute("Страна назначения")]
        public global::urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DestinationCountry
        {
            get
            {
                return this.m_DestinationCountry;
            }
            // For 5.14.3 to 5.22.0 this is the only member tagged with element name
            // DestinationCountry. DestinationCountryCode uses its own element name, so the two
            // never compete for one name.
            set
            {
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 6)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "CAInvoiceValueAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 6)]
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        public global::urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CAInvoiceValueAmount
        {
            get
            {
                return this.m_CAInvoiceValueAmount;
            }
            // No member copies this value into TotalAmount. An object filled through this property
            // carries nothing under TotalAmount until that property is assigned separately.
            set
            {
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто (кг)
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 7, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 9, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 9, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 9, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 9, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто (кг)")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string GrossWeightQuantity
        {
            // Returns the weight exactly as the text was given, including whatever decimal
            // separator the caller used; this accessor does no conversion.
            get
            {
                return this.m_GrossWeightQuantity;
            }
            // Stores any text. Read as XML Schema facets, the attributes allow at most 6 digits
            // after the point and 24 in all, so with six fraction digits at most 18 remain before
            // the point. "1234.5" fits (5 digits, 1 fractional) and "0.1234567" does not (7
            // fractional), yet this setter accepts both.
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 8)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_107 ConsignorDetails
        {
            // Returns the older-form consignor only; it does not fall back to ConsignorDetails__1
            // when this field is unset.
            get
            {
                return this.m_ConsignorDetails;
            }
            // Setting this leaves ConsignorDetails__1 as it was. When one object must serve
            // versions on both sides of 5.23.0, each of the two properties has to be assigned on
            // its own.
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 9)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 9)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
        public GoodsShipmentSubjectDetailsType_107 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            // Declared with the same type as ConsignorDetails, so swapping the two compiles
            // without complaint. Only the element names in the attributes distinguish sender from
            // recipient.
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 10)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о продавце")]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 SellerDetails
        {
            get
            {
                return this.m_SellerDetails;
            }
            // Seller and buyer share SubjectDetailsType_227, so, as with consignor and consignee,
            // the compiler cannot tell the two apart. The element name SellerDetails in the
            // attributes is what marks this one.
            set
            {
                this.m_SellerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о покупателе
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 11)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
        public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 BuyerDetails
        {
            get
            {
                return this.m_BuyerDetails;
            }
            // The value stays on the object even when the object is used with 5.23.0 or later. For
            // those versions the element name BuyerDetails is tagged on BuyerDetails__1 instead.
            set
            {
                this.m_BuyerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте погрузки товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 12)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров")]
        public CargoLocationDetailsType_1 LoadingLocationDetails
        {
            get
            {
                return this.m_LoadingLocationDetails;
            }
            // Loading and unloading share CargoLocationDetailsType_1, so one value can be assigned
            // to both with no type error; only the attributes' element names keep them apart.
            set
            {
                this.m_LoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте разгрузки товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 13)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте разгрузки товаров")]
        public CargoLocationDetailsType_1 UnloadingLocationDetails
        {
            // Returns whatever was last assigned. Nothing checks that it differs from
            // LoadingLocationDetails or that both are present together.
            get
            {
                return this.m_UnloadingLocationDetails;
            }
            set
            {
                this.m_UnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте назначения товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "DestinationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 16)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте назначения товаров")]
        public DestinationDetailsType_98 DestinationDetails
        {
            get
            {
                return this.m_DestinationDetails;
            }
            // This is one of the eight members tagged for every version, so unlike the country
            // members it has no version-specific twin; the same stored value serves all fourteen
            // version strings.
            set
            {
                this.m_DestinationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "ContainerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 17)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] ContainerDetails
        {
            // Returns the stored array itself, not a copy, so writing an element through the
            // result changes this object's contents. A caller wanting an independent array has to
            // copy it.
            get
            {
                return this.m_ContainerDetails;
            }
            // Keeps the caller's array reference, so later writes to that array by the caller show
            // up here as well. Null and a zero-length array are both accepted and stay distinct.
            set
            {
                this.m_ContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о планируемом месте временного хранения товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 16)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 18)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 18)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 18)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "UnloadWarehouseDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 18)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о планируемом месте временного хранения товаров")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_UnloadWarehouseDetailsType_172 UnloadWarehouseDetails
        {
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            // Holds one warehouse value for the whole consignment, unlike the container and goods
            // arrays; assigning replaces the previous value outright.
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 19)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 19)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 19)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 19)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsItemType_180[] GoodsItem
        {
            // If the field holds null, GoodsItem.Length throws NullReferenceException; with a
            // three-element array assigned, Length is 3.
            get
            {
                return this.m_GoodsItem;
            }
            // Replacing the array does not update GoodsQuantity. Assign three items and
            // GoodsQuantity still holds whatever text it had before, possibly null.
            set
            {
                this.m_GoodsItem = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товарной партии
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 1, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            // Read as XML Schema facets, totalDigits 3 with a minimum of 0 admits the whole
            // numbers "0" to "999". The setter stores "1000" or "-1" just the same.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Общее количество (число) товаров в товарной партии
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 4, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Общее количество (число) товаров в товарной партии")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            // Under XML Schema rules, totalDigits 5 with a minimum of 0 admits whole numbers up to
            // "99999". Nothing here checks that, and nothing ties the value to GoodsItem's length.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Код страны отправления
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 6, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "DispatchCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 6, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Код страны отправления")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string DispatchCountryCode
        {
            get
            {
                return this.m_DispatchCountryCode;
            }
            // The RegularExpressionAttribute applies only when a DataAnnotations validator is run
            // against the object, and then the whole string must match. "AB", "00" and "99" pass
            // while "ab", "A1", "0" and "ABC" fail. Null or an empty string count as valid for
            // that attribute.
            set
            {
                this.m_DispatchCountryCode = value;
            }
        }
        
        /// <summary>
        /// Код страны назначения
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 7, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 7, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Код страны назначения")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string DestinationCountryCode
        {
            get
            {
                return this.m_DestinationCountryCode;
            }
            // Same pattern as DispatchCountryCode: the alternatives are two capital letters, two
            // zeros or two nines, so mixed digits such as "09" fail it. This setter stores any
            // string regardless.
            set
            {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 8)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 8)]
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        public global::urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            // Assigning here has no effect on CAInvoiceValueAmount; an object intended for both
            // version ranges needs both set.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 10)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 ConsignorDetails__1
        {
            get
            {
                return this.m_ConsignorDetails__1;
            }
            // Its attributes give the element name ConsignorDetails rather than the property's own
            // name. For every member without the __1 suffix the two names match, so these six
            // suffixed members are the only places where they differ.
            set
            {
                this.m_ConsignorDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 11)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 11)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 ConsigneeDetails__1
        {
            get
            {
                return this.m_ConsigneeDetails__1;
            }
            // Independent of ConsigneeDetails: clearing or replacing that older property leaves
            // this one as it was.
            set
            {
                this.m_ConsigneeDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "SellerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 12)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о продавце")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 SellerDetails__1
        {
            get
            {
                return this.m_SellerDetails__1;
            }
            // Shares PI_LORDEMEX_SubjectDetailsType_249 with the other three newer party members.
            // The newer-form consignor, consignee, seller and buyer values are therefore
            // interchangeable by type, and only the attributes keep them apart.
            set
            {
                this.m_SellerDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о покупателе
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 13)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "BuyerDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 13)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_SubjectDetailsType_249 BuyerDetails__1
        {
            get
            {
                return this.m_BuyerDetails__1;
            }
            // Tagged for 5.23.0 to 5.26.0 only, with namespace strings for 5.23.0 and 5.24.0; the
            // 5.25.0 and 5.26.0 entries reuse the 5.24.0 namespace string.
            set
            {
                this.m_BuyerDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте погрузки товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 14)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "LoadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 14)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 LoadingLocationDetails__1
        {
            get
            {
                return this.m_LoadingLocationDetails__1;
            }
            // The type differs from that of LoadingLocationDetails, and nothing converts between
            // the two. Data prepared through the older property is absent here until this one is
            // assigned.
            set
            {
                this.m_LoadingLocationDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте разгрузки товаров
        ///</summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 15)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "autop", "UnloadingLocationDetails", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 15)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте разгрузки товаров")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CargoLocationDetailsType_153 UnloadingLocationDetails__1
        {
            get
            {
                return this.m_UnloadingLocationDetails__1;
            }
            // Like every setter in this class, this one stores its argument with no side effects,
            // so the order in which properties are assigned does not matter.
            set
            {
                this.m_UnloadingLocationDetails__1 = value;
            }
        }
    }
}
