/*
 * Holds three fields of a railway bill and describes, for LorvaVel's attribute-driven XML mapping,
 * how each one maps to an element in every supported schema version. Each property is a plain
 * get/set over a backing field, topped by a stack of WelvavioPropertyAttribute lines, one per
 * version. Each line gives the element name, the namespace that version uses and the element's
 * position within its parent. The three elements sit side by side in every version: gross weight
 * first, then the consignor signature, then the package count, and their positions shift together
 * when a version inserts elements ahead of them. No value is copied, checked or converted here;
 * limits such as the signature length are only stated in attributes for the code that reads them.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
    public partial class RailwayBillFinnType_126 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Each WelvavioPropertyAttribute maps this property for one schema version. Its arguments
        /// are the version, the prefix "rwbf", the element name, the namespace, a false flag, the
        /// element's position and the kind. Several versions reuse an older namespace: 5.9.0 keeps
        /// 5.8.0, 5.13.0–5.13.3 keep 5.12.0, 5.14.0 and 5.14.2 keep 5.13.4, 5.14.5–5.20.0 keep
        /// 5.14.3, and 5.25.0 and 5.26.0 keep 5.24.0. A new version therefore needs its own line
        /// with the namespace that schema actually declares, not one made from its own number.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая масса товаров, определенная железной дорогой, брутто (кг)  (Графа 32, Графа 43)" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "GrossWeightQuantityRW", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.StationWeighingType_43 GrossWeightQuantityRW
        {
            // The description gives the gross weight of the goods in kilograms as found by the
            // railway, for boxes 32 and 43. 5.11.0 is mapped to the 5.10.0 namespace, so that
            // namespace is still in use although 5.10.0 itself has no line. The position is 15
            // from 5.8.0 through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0 onward. The getter
            // returns the backing field exactly as stored and creates nothing on read.
            get
            {
                // Returns whatever the last assignment left, with no default substituted, so code
                // that writes the bill sees the same value a caller set.
                return this.m_GrossWeightQuantityRW;
            }
            // The setter simply replaces the previous value; it does not consult the attributes,
            // so the same value is accepted whichever schema version is later used.
            set
            {
                // No check or conversion takes place here; the stored value is what both the
                // getter and the mapping code will see.
                this.m_GrossWeightQuantityRW = value;
            }
        }
        
        /// <summary>
        /// The description marks this as the consignor's signature, box 15. In every version its
        /// position is one more than GrossWeightQuantityRW's and one less than PlacesQuantity's.
        /// For example, 5.20.0 gives 15, 16 and 17, while 5.22.0 gives 17, 18 and 19, because
        /// 5.21.0 and 5.22.0 each moved the block by one. The namespace reuse matches the gross
        /// weight line for line. The last argument is "String" only here and null on the other two
        /// properties. Lines follow the text order of the version string, so 5.8.0 through 5.9.1
        /// sit after 5.26.0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись отправителя (Графа 15)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "ConsignorSign", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string ConsignorSign
        {
            // Returns the stored string unchanged. The MinLength of 1 and the MaxLength of 150 are
            // not applied on read, so an empty, null or overlong value that was set earlier comes
            // back as it was.
            get
            {
                // No trimming or default is applied; a null that was set is returned as null.
                return this.m_ConsignorSign;
            }
            // Any string is accepted, including null and the empty string. The length attributes
            // above are only metadata from this code's point of view, so enforcing them is left to
            // whatever reads them.
            set
            {
                // Stores the string whole. A 200-character signature, for example, is kept in full
                // here, even though it exceeds the 150 that the WelvavioMaxLengthAttribute states.
                this.m_ConsignorSign = value;
            }
        }
        
        /// <summary>
        /// The description gives the total number of cargo places or containers, box 16, held as a
        /// QuantityType_141. The namespace for each version is the same as on the other two
        /// properties, again with 5.11.0 on 5.10.0. The position moves 17, 18, 19 across 5.20.0,
        /// 5.21.0 and 5.22.0. When adding a version, give all three stacks a line with the same
        /// namespace and consecutive positions so that the block stays in order.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест/контейнеров  (Графа 16)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn.QuantityType_141 PlacesQuantity
        {
            // The getter returns the backing field as stored, with no default created when nothing
            // has been assigned.
            get
            {
                // The value is handed back exactly as the last assignment left it; nothing is
                // recalculated from the other fields.
                return this.m_PlacesQuantity;
            }
            // The setter does not validate the quantity or compare it with the gross weight; the
            // two fields are independent here.
            set
            {
                // The new value overwrites the old one, and no other state in the class changes
                // with it.
                this.m_PlacesQuantity = value;
            }
        }
    }
}
