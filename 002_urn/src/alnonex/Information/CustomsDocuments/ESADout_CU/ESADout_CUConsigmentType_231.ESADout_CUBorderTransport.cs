/*
 * Holds the border-transport part of the consignment type as a single read-write property whose
 * getter and setter go straight to the field m_ESADout_CUBorderTransport, with no logic between
 * them. The behaviour lives in the attributes. The Description attribute repeats the Russian
 * caption from the summary. Each of the 45 WelvavioProperty entries pairs one schema version
 * string with a namespace URI, the element name ESADout_CUBorderTransport, a false flag, an
 * integer and the XmlElement kind. The entries are sorted as text, so 5.0.10 comes before 5.0.5
 * and 5.4.0 comes after 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    public partial class ESADout_CUConsigmentType_231 : LorvaVelBase {
        
        /// <summary>
        /// Транспортные средства на границе. Гр. 21, 25  ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортные средства на границе. Гр. 21, 25  ДТ")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUBorderTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADout_CUBorderTransportType_33 ESADout_CUBorderTransport {
            // Returns the field exactly as it stands, with no lazy creation and no fallback. If
            // nothing was ever assigned, the caller gets the field's default value. The getter
            // ignores the version attributes, so it returns the same value whichever schema
            // version a caller targets, and version choice exists only in the metadata. Several
            // versions share one namespace. For example, 5.13.2 maps to the 5.12.0 namespace,
            // 5.18.0 to 5.17.0, 5.25.0 to 5.24.0, 5.0.5 to 5.0.3, and 5.0.8 through 5.0.16 all map
            // to 5.0.7.
            get {
                // Reads the single field that is the property's only storage. The integer in the
                // attributes follows its own pattern: it is 12 for the 5.0.x entries except 5.0.6,
                // and for 5.1.x, 5.4.x, 5.6.x, 5.8.0, 5.9.x and 5.11.0 through 5.13.4. It is 10
                // for 5.0.6 and for every entry from 5.14.0 up. The flag before it is false in
                // every entry.
                return this.m_ESADout_CUBorderTransport;
            }
            // Accepts any value of ESADout_CUBorderTransportType_33, including whatever null or
            // default value the type allows. There is no validation, no change notification and no
            // check against the version entries. A value assigned here is later read back
            // unchanged by the getter, whichever version a caller has in mind.
            set {
                // Overwrites the previous value with no merge, so assigning a new object replaces
                // the earlier one completely rather than combining the two. To support another
                // schema version, add another WelvavioProperty entry with its version string and
                // namespace; this line does not need to change.
                this.m_ESADout_CUBorderTransport = value;
            }
        }
    }
}
