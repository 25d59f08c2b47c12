/*
 * Holds a train number and a train index as two plain string properties on a LorvaVel.LorvaVelBase
 * subclass. All mapping is carried by attributes: the class attributes give each supported version
 * a namespace, and the property attributes give each field an element name, prefix, order and
 * length limits for each version. Reading and writing the values does no checking, so length rules
 * take effect only where those attributes are read. No call order is needed, because both fields
 * start null and can be set independently of each other.
 */
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore {
    
    
    // The version table below lists 17 versions but only 9 distinct namespaces, because several
    // versions reuse an earlier one. For example, 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0
    // namespace, and 5.25.0 and 5.26.0 map to 5.24.0. Each of these versions appears again, with
    // the same namespace, in both property attribute lists. Adding or changing a version therefore
    // means editing all three lists together so they stay matched.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о номере и индексе поезда")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0")]
    public class TrainInformationType_25 :  LorvaVel.LorvaVelBase
    {
        // Backing store for TrainNumber. No constructor sets it, so it is null until assigned, and
        // nothing in this class checks null against the length attributes.
        private string m_TrainNumber;
        
        // Backing store for TrainIndex, also null until assigned. It is independent of
        // m_TrainNumber, so an object may carry an index with no number, or a number with no
        // index.
        private string m_TrainIndex;
        
        // TrainNumber requires 1 to 40 characters through the Welvavio length attributes: an empty
        // string breaks the minimum, a 41-character value breaks the maximum, and exactly 40
        // characters passes. In every version it is written as XML element TrainNumber with prefix
        // aus at order 1, in the namespace the class table gives for the same version. For
        // example, version 5.14.5 places it in the 5.14.3 namespace, as the class attribute for
        // 5.14.5 does.
        [System.ComponentModel.DescriptionAttribute("Номер поезда")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aus", "TrainNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrainNumber {
            // Returns the stored reference as it is, including null when nothing has been set.
            get {
                return this.m_TrainNumber;
            }
            // Stores the value without trimming or any length check, so an empty or 41-character
            // number is accepted here. The 1 and 40 limits in the attributes above are not applied
            // by this setter.
            set {
                this.m_TrainNumber = value;
            }
        }
        
        // The index is capped at 15 characters by the DataAnnotations StringLength attribute
        // instead of the Welvavio length attributes that TrainNumber uses, and it has no minimum,
        // so an empty string meets this rule. A validator that reads only one family of attributes
        // will apply just one of the two fields' limits. Number 2 puts the index after the number
        // in every version.
        [System.ComponentModel.DescriptionAttribute("Индекс поезда")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aus", "TrainIndex", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrainIndex {
            // Like the TrainNumber getter, this returns the field directly and yields null until a
            // value has been set.
            get {
                return this.m_TrainIndex;
            }
            // Accepts any string, including one longer than the 15-character StringLength limit.
            // For example, a 20-character index is stored unchanged, because the attribute only
            // describes the rule and this setter never consults it.
            set {
                this.m_TrainIndex = value;
            }
        }
    }
}
