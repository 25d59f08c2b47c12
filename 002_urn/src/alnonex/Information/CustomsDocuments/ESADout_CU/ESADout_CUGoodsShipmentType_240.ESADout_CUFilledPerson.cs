/*
 * Adds two properties to the partial ESADout_CUGoodsShipmentType_240 class, each a plain read and
 * write of one private field with no validation, defaulting or side effects. The AlbProperty
 * attributes on each property pair a version string with an element name, a namespace URN and a
 * numeric argument, so the same property is described differently for each listed version.
 * ESADout_CUFilledPerson carries attributes only for the twelve 5.0.x version strings (5.0.5
 * through 5.0.16). ESADout_CUCarrier carries those same twelve plus many later 5.x strings. Each
 * DescriptionAttribute repeats the Russian summary text so that reflection-based tooling reading
 * System.ComponentModel metadata sees the same label.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    public partial class ESADout_CUGoodsShipmentType_240 {

        /// <summary>
        ///Сведения о лице, заполнившем декларацию. Гр. 54/ гр 50 ТД 
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем декларацию. Гр. 54/ гр 50 ТД ")]
        [global::AlbModel.AlbProperty("5.0.10", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.11", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.12", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.13", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.14", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.15", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.16", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.5", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.6", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.7", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.8", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.9", @"ESADout_CU", @"ESADout_CUFilledPerson", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUFilledPersonType_102 ESADout_CUFilledPerson {
            // Returns whatever the field currently holds; nothing is built on demand, so a
            // never-assigned property yields the field type's default value. The attributes above
            // give every 5.0.x entry the numeric argument 13 and the XmlElement kind, but the
            // namespace URN varies: 5.0.5 points to the 5.0.3 namespace, 5.0.6 to its own, and
            // 5.0.7 through 5.0.16 all share the 5.0.7 namespace.
            get {
                // Plain field read with no copy, so callers share the same object reference when
                // the type is a class.
                return this.m_ESADout_CUFilledPerson;
            }
            // Stores any incoming value as is, with no null or range check and no change
            // notification. A caller that replaces the object therefore drops the previous one
            // from this shipment with no trace.
            set {
                // Direct field write; the last assignment wins if several are made.
                this.m_ESADout_CUFilledPerson = value;
            }
        }
        
        /// <summary>
        ///Сведения о перевозчике гр. 50 ТД
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике гр. 50 ТД")]
        [global::AlbModel.AlbProperty("5.0.10", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.11", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.12", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.13", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.14", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.15", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.16", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.5", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.6", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.7", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.8", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.9", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.1.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.1", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.2", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.3", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.1", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", @"ESADout_CU", @"ESADout_CUCarrier", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUCarrierType_30 ESADout_CUCarrier {
            // Returns the stored carrier value unchanged, with the same never-assigned default
            // behaviour as the filled-person getter. The attributes show the numeric argument
            // moving across versions: 14 for every 5.0.x entry, one above the filled-person
            // entries' 13. It is 13 for 5.1.0 through 5.13.4, 15 for 5.14.0 and 5.14.2, and 16
            // from 5.14.3 onward. For example, 5.13.2 pairs with the 5.12.0 namespace and 13,
            // 5.14.2 with the 5.14.0 namespace and 15, and 5.26.0 with the 5.24.0 namespace and
            // 16.
            get {
                // Field read only; no attribute lookup or version selection happens at runtime in
                // this getter.
                return this.m_ESADout_CUCarrier;
            }
            // Accepts any value without checks, like the filled-person setter. No attribute names
            // 5.2.x, 5.3.x, 5.5.x, 5.7.x, 5.10.0, 5.14.1 or 5.14.4 for this property. A new
            // version string therefore needs its own AlbProperty line here to be described, with
            // its namespace URN and numeric argument chosen to match its neighbours.
            set {
                // Direct field write, overwriting any previous carrier value.
                this.m_ESADout_CUCarrier = value;
            }
        }
    }
}
