/*
 * Holds three elements of the waybill type as plain read/write properties that compute nothing:
 * container entries, goods name and code entries, and the sender's gross weight. Each property
 * carries one AlbPropertyAttribute per schema version string, passing the rwbf prefix, an element
 * name, a namespace URI, false, an integer, the XmlElement kind and null. For any one version, all
 * three properties name the same namespace URI, and their integers rise by one from Container to
 * GoodsNameNotes to GrossWeightQuantity. The accessors only read and write their backing fields,
 * with no validation, call order or other shared state.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    /// <summary>
    /// Накладная российско-финляндского прямого железнодорожного сообщения (тип)
    /// </summary>
    public partial class RailwayBillFinnType_126 {
        
        /// <summary>
        /// The 26 version strings run from 5.11.0 to 5.26.0 and then 5.8.0, 5.9.0 and 5.9.1, so the
        /// list is not in numeric order. Many versions name an earlier namespace. 5.11.0 uses the
        /// 5.10.0 URI, which has no version line of its own. 5.13.0 to 5.13.3 use 5.12.0, and
        /// 5.14.0 and 5.14.2 use 5.13.4. 5.14.5 to 5.20.0 use 5.14.3, 5.25.0 and 5.26.0 use 5.24.0,
        /// and 5.9.0 uses 5.8.0.
        /// </summary>
        [Description("Сведения о контейнерах (Графы 9,10,11,13)")]
        [AlbPropertyAttribute("5.11.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "rwbf", "Container", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public ContainerType_97[] Container {
            // Container's integer is 12 for every version up to 5.20.0, including 5.8.0 to 5.9.1.
            // It is 13 at 5.21.0 and 14 from 5.22.0 through 5.26.0. The two later properties step
            // up at exactly the same versions, which keeps each one a fixed single step above the
            // property before it.
            get {
                // The stored array reference is returned as is, so a caller that edits its
                // elements edits this object's container data. The result is null whenever null
                // was the last value assigned.
                return this.m_Container;
            }
            // Any array, an empty one, or null is accepted and stored unchanged. The object keeps
            // the caller's array reference, so later edits the caller makes to that array show up
            // here too.
            set {
                this.m_Container = value;
            }
        }
        
        /// <summary>
        /// Наименование и код груза (Графа 12)
        /// </summary>
        [Description("Наименование и код груза (Графа 12)")]
        [AlbPropertyAttribute("5.11.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "rwbf", "GoodsNameNotes", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsNameNotesType_0[] GoodsNameNotes {
            // For each version, GoodsNameNotes takes Container's integer plus one. That gives 13
            // up to 5.20.0 and for 5.8.0 to 5.9.1, 14 at 5.21.0, and 15 from 5.22.0. Its namespace
            // URIs match Container's line for line, including 5.11.0 on the 5.10.0 URI and 5.9.0
            // on the 5.8.0 URI.
            get {
                // Returns the same array instance that was stored, with no copy and no empty
                // default, so changes made to its elements through the result change this object.
                return this.m_GoodsNameNotes;
            }
            // The array reference is stored unchanged, with no check on its length or on null
            // elements, so the goods entries can be empty, missing, or hold gaps.
            set {
                this.m_GoodsNameNotes = value;
            }
        }
        
        /// <summary>
        /// Общая масса товаров, определенная отправителем, брутто (кг)  (Графа 14, Графа 17)
        /// </summary>
        [Description("Общая масса товаров, определенная отправителем, брутто (кг)  (Графа 14, Графа 17)")]
        [AlbPropertyAttribute("5.11.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "rwbf", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public QuantityType_141 GrossWeightQuantity {
            // GrossWeightQuantity sits one step past GoodsNameNotes. Its integer is 14 up to
            // 5.20.0 and for 5.8.0 to 5.9.1, 15 at 5.21.0, and 16 from 5.22.0. For example, under
            // 5.22.0 the three properties take 14, 15 and 16. Unlike the other two, it holds a
            // single QuantityType_141 value rather than an array.
            get {
                // Returns whatever value was last assigned, with nothing converted or derived from
                // the container or goods entries.
                return this.m_GrossWeightQuantity;
            }
            // The value is stored without being checked against Container or GoodsNameNotes, so
            // the gross weight held here can disagree with the other two properties.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
    }
}
