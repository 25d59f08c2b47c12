/*
 * Holds the data of one goods lot under a house waybill in an express cargo declaration as a plain
 * property bag. Each public property reads and writes one private field, and the accessors contain
 * no logic or validation. The attributes on each property tie it, per schema version string, to an
 * element name under the "ecd" prefix, a namespace, an integer that is renumbered between
 * versions, and a value type name. Several versions share one namespace, and some properties exist
 * only from a given version on, so which members apply depends on the version being handled.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
    /// <summary>
    /// Сведения о товарной партии по индивидуальной накладной
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии по индивидуальной накладной")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    public class HouseShipmentDetailsType_163 : LorvaVel.LorvaVelBase
    {
        // Kept as a string even though the attributes name the "Decimal" type, a total-digits
        // facet of 3 and a minimum of "0". That makes "0" through "999" the valid text, for
        // example "42". Nothing in this class parses or checks it, so "1000" or "-5" would be
        // stored unchanged.
        private string m_ObjectOrdinal;
        
        // Backs the general waybill details. It has the same WaybillDetailsType_246 type as the
        // house waybill field below, so the two are told apart only by the property that holds
        // them and by their element names.
        private WaybillDetailsType_246 m_TransportDocumentDetails;
        
        // Same type as the transport document field, but mapped to its own "HouseWaybillDetails"
        // element. In every listed version its integer is one more than that of
        // TransportDocumentDetails.
        private WaybillDetailsType_246 m_HouseWaybillDetails;
        
        // Sender details, using the same subject type as the older consignee field below. Unlike
        // that field, it is mapped in all fifteen versions listed on the class.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsignorDetails;
        
        // Mapped only for versions 5.14.3 and 5.14.5. From 5.15.0 on, the "ConsigneeDetails"
        // element is mapped to m_ConsigneeDetails__1, which has a different type. Code handling a
        // newer version must therefore fill and read that field, not this one.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ConsigneeDetails;
        
        // Array of goods items for the lot. Null and an empty array are both possible values, and
        // the class neither tells them apart nor requires any element count.
        private GoodsItemDetailsType_249[] m_GoodsItemDetails;
        
        // Total gross weight for the house waybill, held as a supplementary quantity object from
        // the common aggregate namespace rather than as a bare number.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_UnifiedGrossWeightQuantity;
        
        // Total customs value of the goods. It shares CurrencyValueType_102 with m_CAValueAmount,
        // so swapping the two compiles without complaint; only the property names and element
        // names keep them apart.
        private CurrencyValueType_102 m_CustomsCost;
        
        // Total value in the member-state currency, per its description. Its integer moves three
        // places between the 5.14.x and 5.15.0 mappings, from 9 to 12, because three new elements
        // are numbered ahead of it.
        private CurrencyValueType_102 m_CAValueAmount;
        
        // Array of calculation entries for customs fees, penalties and interest. It is typed from
        // the RUDeclCommonAggregateTypesCust namespace rather than this one.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CalculationType_199[] m_CustomsPaymentDetails;
        
        // Array of amounts of duties and taxes payable for the house waybill. It is separate from
        // m_CustomsPaymentDetails and is never derived from it in this class.
        private PaymentAmountDetailsType_47[] m_WayBillPaymentAmountDetails;
        
        // Identifier of the lot within the current register, mapped only from 5.15.0 on. The
        // attributes bound its length to 1 through 36 characters, so a 36-character identifier
        // fits, while a 37-character or empty one breaks the declared limits. The setter still
        // stores either one.
        private string m_WayBillID;
        
        // Newer consignee details, of type ConsigneeDetailsType_117, mapped from 5.15.0 on under
        // the same element name, "ConsigneeDetails", that the older field uses for 5.14.x. Because
        // no version maps both fields, at most one of the two is relevant for a given version.
        private ConsigneeDetailsType_117 m_ConsigneeDetails__1;
        
        // Two-character country code of the online shop. Its pattern allows two capital letters,
        // "00" or "99". For example, "KZ" matches, but "kz", "09" and "KZA" do not.
        private string m_TradeCountry;
        
        // Online shop address, mapped from 5.15.0 on, with declared lengths from 1 to 500
        // characters. Longer text is still accepted by the setter.
        private string m_URLShop;
        
        // Change code details, mapped only from 5.17.0 on. Versions 5.15.0 and 5.16.0 have no
        // entry for it, even though they share most other elements with later versions.
        private ChangeDetailsType_28 m_ChangeDetails;
        
        // Payer flag stored as a string although the attributes name the "Boolean" type. It is
        // mapped only from 5.23.0 on. The description speaks of a default of 0, but the field has
        // no initializer, so a new instance holds null, not "0".
        private string m_IndPersonPay;
        
        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер индивидуальной накладной")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Reads back the last assigned text exactly. The "Decimal" type name in the attributes
            // is not applied here, so callers get a string such as "7" and must convert it
            // themselves if they need a number.
            get
            {
                // A new instance returns null here, because the field has no initializer. The
                // element's integer is 1 in 5.14.3 and 5.14.5 and 2 from 5.15.0 on, since
                // WayBillID takes 1 in those later versions.
                return this.m_ObjectOrdinal;
            }
            // The setter applies none of the facets declared above, whether three total digits or
            // a minimum of "0". A value that breaks them is only caught if the attributes are
            // checked somewhere.
            set
            {
                // Plain assignment: "999" and "1000" are stored the same way, and null clears the
                // value.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об общей накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об общей накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "TransportDocumentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WaybillDetailsType_246 TransportDocumentDetails
        {
            // The integer for this element is 2 in 5.14.3 and 5.14.5 and 3 from 5.15.0 on. Both
            // versions in each pair share a namespace string, and 5.14.5 reuses the 5.14.3
            // namespace.
            get
            {
                // Returns the stored object itself, not a copy, so a change made to its members
                // through the returned reference changes this lot's data too.
                return this.m_TransportDocumentDetails;
            }
            // Assigning null removes the general waybill details. Nothing here distinguishes a
            // value that was never set from one that was cleared.
            set
            {
                // Because HouseWaybillDetails has the same type, assigning one instance to both
                // makes them refer to a single object, so an edit through either shows in both.
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "HouseWaybillDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WaybillDetailsType_246 HouseWaybillDetails
        {
            // Integer 3 in the 5.14.x mappings and 4 from 5.15.0 on. In every version it comes
            // directly after TransportDocumentDetails.
            get
            {
                // Returns the stored reference, or null if nothing was assigned. No fallback to
                // the transport document details takes place.
                return this.m_HouseWaybillDetails;
            }
            // Accepts any WaybillDetailsType_246 instance, including the one held by
            // TransportDocumentDetails, without comparing the two.
            set
            {
                // Overwrites the previous reference. The earlier object is no longer held by this
                // lot, but it is otherwise left untouched.
                this.m_HouseWaybillDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ConsignorDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsignorDetails
        {
            // Integer 4 in the 5.14.x mappings and 5 from 5.15.0 on. This property is listed for
            // every version on the class, from 5.14.3 through 5.26.0.
            get
            {
                // The namespace attached to this element follows the shared-namespace pattern:
                // 5.19.0 uses the 5.18.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 one.
                return this.m_ConsignorDetails;
            }
            // The setter does not link sender and recipient. Storing a sender here leaves both
            // consignee properties unchanged.
            set
            {
                // Keeps the caller's object reference as is.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ConsigneeDetails
        {
            // Only two attribute entries, for 5.14.3 and 5.14.5, both with integer 5. From 5.15.0
            // on, integer 6 under the same element name belongs to ConsigneeDetails__1.
            get
            {
                // For versions from 5.15.0 on, this getter has no attribute entry. A value read
                // here only corresponds to the 5.14.x layout.
                return this.m_ConsigneeDetails;
            }
            // Setting this property does not fill ConsigneeDetails__1, and the reverse is also
            // true. Moving data between the old and new consignee shapes has to be done
            // explicitly, because their types differ.
            set
            {
                // Stores the GoodsShipmentSubjectDetailsType_255 reference, the same type used for
                // the sender, unchanged.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsItemDetailsType_249[] GoodsItemDetails
        {
            // Integer 6 in the 5.14.x mappings and 7 from 5.15.0 on. That is one more than the
            // consignee element of the same version, old or new.
            get
            {
                // Returns the stored array itself, so assigning to one of its slots from outside
                // changes this lot's goods list directly.
                return this.m_GoodsItemDetails;
            }
            // The setter accepts null, an empty array or an array containing null entries. The
            // class imposes no minimum or maximum number of goods items.
            set
            {
                // Keeps the caller's array reference rather than a copy, so later edits the caller
                // makes to that array show through this property.
                this.m_GoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedGrossWeightQuantity
        {
            // Integer 7 in the 5.14.x mappings and 8 from 5.15.0 on. It moves only one place,
            // because TradeCountry and URLShop are numbered after it, at 9 and 10.
            get
            {
                // Returns the quantity object as stored. No sum over GoodsItemDetails is
                // calculated, so it can disagree with the per-item data.
                return this.m_UnifiedGrossWeightQuantity;
            }
            // Accepts any SupplementaryQuantityType_189 instance; the class checks neither its
            // unit nor its sign.
            set
            {
                // Plain reference assignment with no recalculation of any other property.
                this.m_UnifiedGrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товаров по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товаров по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CurrencyValueType_102 CustomsCost
        {
            // Integer 8 in the 5.14.x mappings and 11 from 5.15.0 on. The jump of three comes from
            // WayBillID at 1 and from TradeCountry and URLShop at 9 and 10.
            get
            {
                // Returns the stored currency value. It is not derived from the goods items or
                // from CAValueAmount.
                return this.m_CustomsCost;
            }
            // CAValueAmount is not updated when this is set, so the two totals are only consistent
            // if the caller keeps them so.
            set
            {
                // Stores the CurrencyValueType_102 reference unchanged; null clears the total
                // customs value.
                this.m_CustomsCost = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров по индивидуальной накладной в валюте государства-члена
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товаров по индивидуальной накладной в валюте государства-члена")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CurrencyValueType_102 CAValueAmount
        {
            // Integer 9 in the 5.14.x mappings and 12 from 5.15.0 on, always one more than
            // CustomsCost in the same version.
            get
            {
                // Returns the member-state currency total as stored. No conversion from
                // CustomsCost happens here.
                return this.m_CAValueAmount;
            }
            // The setter performs no currency or range check on the amount.
            set
            {
                // Keeps the caller's object, so an instance shared with CustomsCost would make
                // both totals the same object.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенных сборов, пеней, процентов по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CalculationType_199[] CustomsPaymentDetails
        {
            // Integer 10 in the 5.14.x mappings and 13 from 5.15.0 on, always directly after
            // CAValueAmount.
            get
            {
                // Returns the stored array reference, or null if none was assigned. An empty array
                // is returned as empty, not as null.
                return this.m_CustomsPaymentDetails;
            }
            // The entries are not matched against WayBillPaymentAmountDetails; the two arrays are
            // set and kept independently.
            set
            {
                // Stores the caller's array without copying, so later changes to it through the
                // caller's reference are visible here.
                this.m_CustomsPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сумма таможенных пошлин, налогов, подлежащих уплате по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма таможенных пошлин, налогов, подлежащих уплате по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "WayBillPaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountDetailsType_47[] WayBillPaymentAmountDetails
        {
            // Integer 11 in the 5.14.x mappings and 14 from 5.15.0 on. It has the highest integer
            // of the 5.14.x layout, which therefore runs from 1 to 11 with no gaps or repeats.
            get
            {
                // Returns the stored array of payable amounts. Nothing here totals its entries.
                return this.m_WayBillPaymentAmountDetails;
            }
            // Accepts any PaymentAmountDetailsType_47 array, including null or empty.
            set
            {
                // Keeps the caller's array reference as is.
                this.m_WayBillPaymentAmountDetails = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор партии товаров в текущем реестре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор партии товаров в текущем реестре")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID
        {
            // Integer 1 from 5.15.0 on and absent before that, so in the 5.14.x layout
            // ObjectOrdinal holds 1 instead.
            get
            {
                // Returns the identifier text as stored; no trimming or case change is applied.
                return this.m_WayBillID;
            }
            // The 1-to-36 length bounds are not checked on assignment, so an empty string is
            // stored even though it falls below the declared minimum.
            set
            {
                // Plain assignment; null removes the identifier.
                this.m_WayBillID = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе по индивидуальной накладной
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе по индивидуальной накладной")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ConsigneeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsigneeDetailsType_117 ConsigneeDetails__1
        {
            // Integer 6 from 5.15.0 on, under the element name "ConsigneeDetails", which the older
            // property used with integer 5 for 5.14.x.
            get
            {
                // Returns the ConsigneeDetailsType_117 value. Nothing falls back to the older
                // ConsigneeDetails when this is null.
                return this.m_ConsigneeDetails__1;
            }
            // Setting this leaves the older ConsigneeDetails property untouched, so an instance
            // can hold values in both even though no single version maps both.
            set
            {
                // Stores the caller's reference unchanged.
                this.m_ConsigneeDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Страна интернет-магазина. Буквенный код по классификатору стран мира
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Страна интернет-магазина. Буквенный код по классификатору стран мира")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "TradeCountry", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeCountry
        {
            // The pattern attribute comes from System.ComponentModel.DataAnnotations, whose
            // validation requires the whole string to match and lets null or empty text pass. So
            // "DE", "00" and "99" are valid, while "De", "0D" and "DEU" are not.
            get
            {
                // Returns the code as stored, without upper-casing, so "kz" stays "kz" and would
                // not match the pattern.
                return this.m_TradeCountry;
            }
            // The pattern is only applied if the attributes are checked, not by this setter;
            // integer 9 is used from 5.15.0 on.
            set
            {
                // Plain assignment of the two-character code or any other text.
                this.m_TradeCountry = value;
            }
        }
        
        /// <summary>
        /// Адрес сайта интернет-магазина
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес сайта интернет-магазина")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "URLShop", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string URLShop
        {
            // Integer 10 from 5.15.0 on, placed directly after TradeCountry, which it accompanies
            // in every version that maps either of them.
            get
            {
                // Returns the address text exactly as stored; nothing here checks its format.
                return this.m_URLShop;
            }
            // The 1-to-500 length bounds declared above are not enforced here, so a 501-character
            // value is accepted.
            set
            {
                // Stores the text; null clears the shop address.
                this.m_URLShop = value;
            }
        }
        
        /// <summary>
        /// Код изменений
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код изменений")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangeDetailsType_28 ChangeDetails
        {
            // Integer 15, mapped only from 5.17.0 on. In 5.17.0 through 5.22.0 the integers
            // therefore run from 1 to 15, and in 5.15.0 and 5.16.0 from 1 to 14.
            get
            {
                // Returns the stored change details, or null; it is not filled from any other
                // property.
                return this.m_ChangeDetails;
            }
            // Accepts any ChangeDetailsType_28 instance, even when the version being handled is
            // older than 5.17.0 and has no mapping for it.
            set
            {
                // Plain reference assignment.
                this.m_ChangeDetails = value;
            }
        }
        
        /// <summary>
        /// Признак того, что плательщиком является получатель по индивидуальной накладной. По умолчанию 0 - плательщик - таможенный представитель
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак того, что плательщиком является получатель по индивидуальной накладной. По умолчанию 0 - плательщик - таможенный представитель")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "IndPersonPay", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "IndPersonPay", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "IndPersonPay", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "IndPersonPay", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IndPersonPay
        {
            // Integer 16, mapped only from 5.23.0 on. That makes 5.23.0 through 5.26.0 use every
            // integer from 1 to 16 exactly once, across 16 elements.
            get
            {
                // Returns the stored text; null is returned when nothing was assigned, not the "0"
                // named in the description.
                return this.m_IndPersonPay;
            }
            // Any string is accepted, even though the attributes name the "Boolean" type; the
            // setter does not check that the value reads as a yes or no.
            set
            {
                // Stores the text unchanged. A caller that wants the described default of 0 has to
                // assign it explicitly.
                this.m_IndPersonPay = value;
            }
        }
    }
}
