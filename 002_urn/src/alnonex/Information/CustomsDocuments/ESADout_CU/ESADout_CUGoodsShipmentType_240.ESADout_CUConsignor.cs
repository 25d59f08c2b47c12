/*
 * Adds two properties to the partial class ESADout_CUGoodsShipmentType_240, which derives from
 * LorvaVel.LorvaVelBase: the consignor and the consignee of the goods shipment. Each property is
 * plain storage: the getter returns a private backing field and the setter overwrites it, with no
 * checks or side effects. So callers read back exactly what they last stored. Most of the text is
 * metadata: each property carries one WelvavioProperty attribute per listed version string, plus a
 * DescriptionAttribute with a short Russian label. The getters and setters never read that
 * metadata themselves.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ESADout_CUGoodsShipmentType_240 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioProperty attribute gives a version string, the schema name ESADout_CU, the
        /// XML element name, a namespace URN, the flag false, the integer 9, the kind XmlElement
        /// and a null string. There are 29 of them, covering versions 5.0.5 through 5.13.4. The
        /// element name, flag, integer and kind are the same in all of them; only the version and
        /// namespace change. The namespace often names an earlier revision than the version string.
        /// For example, 5.0.5 maps to 5.0.3, and 5.0.8 through 5.0.16 all map to 5.0.7. Likewise
        /// 5.4.1 to 5.4.3 map to 5.4.0, 5.6.1 to 5.6.0, 5.9.1 to 5.9.0, and 5.13.0 to 5.13.4 to
        /// 5.12.0. To support a new version string, add one more attribute that pairs it with the
        /// namespace it shares.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUConsignor", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров.")]
        public ESADout_CUConsignorType_59 ESADout_CUConsignor {
            // Returns the backing field as stored, with no lazy creation or defaulting. A shipment
            // whose consignor was never assigned yields the field's default value.
            get {
                // Reads the same field that the setter below writes, so a get right after a set
                // returns the assigned value unchanged.
                return this.m_ESADout_CUConsignor;
            }
            // Accepts any value without validation, comparison or change notification. Assigning
            // again replaces the earlier value outright.
            set {
                // The only write to the consignor field in this code, so the value held is always
                // the last one passed in here.
                this.m_ESADout_CUConsignor = value;
            }
        }
        
        /// <summary>
        /// Mirrors the consignor attribute list: the same 29 version strings, each paired with the
        /// same namespace URN, flag, kind and null string. Only two things differ: the element name
        /// is ESADout_CUConsignee, and the integer is 10 instead of 9. If either list gets a new
        /// version or a changed namespace, edit the other in step. Otherwise the consignor and
        /// consignee elements would carry different metadata for that version. The
        /// DescriptionAttribute label says it holds information about the recipient of the goods,
        /// and the consignor's label names the sender.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ESADout_CUConsignee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров.")]
        public ESADout_CUConsigneeType_171 ESADout_CUConsignee {
            // Returns the consignee backing field directly, with no defaulting. An unassigned
            // consignee yields the field's default value, just as the consignor getter does.
            get {
                return this.m_ESADout_CUConsignee;
            }
            // Stores the given value with no validation or notification. Setting the consignee
            // leaves the consignor untouched, and the reverse holds too: the two properties share
            // no state.
            set {
                // The single write to the consignee field in this code. Whatever was assigned last
                // is what the getter above returns.
                this.m_ESADout_CUConsignee = value;
            }
        }
    }
}
