/*
 * Adds three more members to the partial air waybill class: the goods-and-tariff block, the
 * payment block and the consignor's signature. Each is a plain get/set wrapper over its own
 * backing field. Nothing here reads, checks or links the three values: each setter stores what it
 * is given and each getter hands it back. The metadata lives in attributes: a
 * System.ComponentModel description repeating the Russian summary text, and one AlbProperty per
 * version string from 5.8.0 to 5.26.0. Each AlbProperty gives the element name, the "awb" prefix,
 * a namespace URN, false and a number. Within any one version the three numbers run consecutively
 * in declaration order, for example 24, 25, 26 under 5.26.0 and 21, 22, 23 under 5.8.0.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using LorvaVel;
	
	
	/// <summary>
    /// Авиагрузовая накладная 
    /// </summary>
    public partial class AirWaybillType_238 : LorvaVelBase {
        
        /// <summary>
        /// Информация о грузе и тарифах
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Информация о грузе и тарифах")]
        [global::LorvaVel.AlbProperty("5.26.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.24.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.23.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.22.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.21.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.20.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.19.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.18.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.17.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.16.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.15.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.5", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.3", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.2", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.4", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.3", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.2", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.1", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.12.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.11.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.9.1", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.9.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.8.0", "awb", "AWBGoodsInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        public AWBGoodsInfoType_133 AWBGoodsInfo {
            // The getter creates nothing on demand, so callers see whatever was last assigned to
            // the field, or its initial value if nothing was. The AlbProperty list above shows
            // that a version string and its namespace URN need not match. 5.25.0 and 5.26.0 both
            // point at the 5.24.0 namespace, 5.14.5 through 5.18.0 point at 5.14.3, and 5.13.0
            // through 5.13.3 point at 5.12.0.
            get {
                // Reads the field directly, with no copy, conversion or null substitution made by
                // this code, so the caller gets exactly the value the setter stored.
                return this.m_AWBGoodsInfo;
            }
            // The setter accepts any value without checks and raises no notification. Code that
            // later reads AWBGoodsInfo must therefore cope with whatever was assigned here,
            // including a value cleared by a caller. The number attached to this property changes
            // with the version: 21 for 5.8.0 through 5.14.2, 22 for 5.14.3 through 5.20.0, 23 for
            // 5.21.0, and 24 from 5.22.0 on.
            set {
                // Overwrites the previous value outright; nothing of the earlier goods block is
                // kept or merged, so a partly filled replacement drops any data the old one held.
                this.m_AWBGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Информация по платежам
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Информация по платежам")]
        [global::LorvaVel.AlbProperty("5.26.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.24.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.23.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.22.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.21.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.20.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.19.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.18.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.17.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.16.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.15.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.5", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.3", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.2", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.4", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.3", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.2", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.1", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.12.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.11.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.9.1", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.9.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.8.0", "awb", "PaymentInfo", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        public PaymentInfoType_183 PaymentInfo {
            // Like the goods block, the payment block is returned as stored, with no defaulting.
            // In every version listed, this property's number is exactly one more than
            // AWBGoodsInfo's for that version. For example, 5.21.0 gives 23 for goods and 24 for
            // payment, and 5.26.0 gives 24 and 25.
            get {
                // Returns the field as is, so a caller that has not assigned PaymentInfo gets the
                // field's initial value rather than an empty payment block built on the fly.
                return this.m_PaymentInfo;
            }
            // The setter stores the value without comparing it with the goods block or
            // recalculating anything. Payment data and goods-and-tariff data are therefore kept
            // consistent only by the code that fills them. Across versions, the payment number
            // steps the same way as the goods number: 22 up to 5.14.2, 23 from 5.14.3 to 5.20.0,
            // 24 at 5.21.0, and 25 from 5.22.0.
            set {
                // Replaces the previous payment block in one assignment; no event, flag or side
                // effect is raised here, so other members of the class are not told that the value
                // changed.
                this.m_PaymentInfo = value;
            }
        }
        
        /// <summary>
        /// Подпись грузоотправителя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись грузоотправителя")]
        [global::LorvaVel.AlbProperty("5.26.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.25.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.24.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.23.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.22.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.21.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.20.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.19.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.18.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.17.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.16.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.15.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.5", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.3", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.2", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.14.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.4", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.3", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.2", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.1", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.13.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.12.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.11.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.9.1", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.9.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbProperty("5.8.0", "awb", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ConsignorSign {
            // The consignor signature uses a shared person type from the common aggregate
            // namespace rather than a waybill-specific one. The same type could appear elsewhere,
            // but this getter returns only the value held for this waybill. Its number is always
            // one more than PaymentInfo's in the same version, so 5.21.0 gives 25 and 5.26.0 gives
            // 26.
            get {
                // Returns the stored signature as is; no check is made here that it was ever set,
                // so callers reading ConsignorSign should allow for an unassigned value.
                return this.m_ConsignorSign;
            }
            // Assignment performs no validation of the person data and no check that the goods or
            // payment blocks are present. This property can therefore be set in any order relative
            // to the other two, and nothing here ties the signature to their contents. Its number
            // is 23 up to 5.14.2, 24 from 5.14.3 to 5.20.0, 25 at 5.21.0, and 26 from 5.22.0.
            set {
                // Stores the new signature, replacing the old one wholesale; as with the other
                // setters in this partial class, the field is the only state touched.
                this.m_ConsignorSign = value;
            }
        }
    }
}
