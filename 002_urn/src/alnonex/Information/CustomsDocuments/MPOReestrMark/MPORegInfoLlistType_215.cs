/*
 * Holds one entry of the МПО decision register as a plain data object, with properties that read
 * and write their backing fields and no other logic. The class and property attributes tie each
 * schema version from 5.13.2 to 5.26.0 to an XML namespace, an element name and an integer that
 * orders the elements: MPO_ID is 1, RecNum is 2 and the decision payload is 3. Several versions
 * reuse an earlier namespace, so 5.13.4 maps to 5.13.3, and 5.25.0 and 5.26.0 both map to 5.24.0.
 * The payload's type changes at 5.19.0, so two properties carry it, and each version is listed on
 * exactly one of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrMark {
    
    // There are nineteen version entries here. 5.13.4, 5.14.5, 5.18.0, 5.23.0, 5.25.0 and 5.26.0
    // point at the namespace of an earlier version instead of their own. Each entry is matched,
    // with the same version and namespace pair, by one entry on MPO_ID, one on RecNum and one on
    // one of the two payload properties. A version added or remapped here therefore has to be
    // repeated in all of those lists to keep them matching.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение по МПО")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", null)]
    public class MPORegInfoLlistType_215 : LorvaVel.LorvaVelBase {
        
        // Backing store for MPO_ID. It is null until something is assigned, and the accessor
        // passes any string through without checking it.
        private string m_MPO_ID;
        
        // Held as text even though every RecNum attribute entry tags it "Decimal". Assignment does
        // no numeric parsing and no range check.
        private string m_RecNum;
        
        // Payload for versions 5.13.2 through 5.18.0 only. It holds a single MPORegInfoType_12,
        // whereas the 5.13.1 class holds an array of them.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPORegInfoType_12 m_MPORegInfo;
        
        // Payload for versions 5.19.0 through 5.26.0. It is independent of m_MPORegInfo, so
        // setting one leaves the other as it was, and both can be non-null at the same time.
        private MPOMarkType_160 m_MPORegInfo__1;
        
        // The length attributes allow 1 to 36 characters, so an empty string is outside the range
        // even though it is not null. Every version entry gives this element position 1 and the
        // type tag "String", so it comes first in each version's element order.
        [System.ComponentModel.DescriptionAttribute("Уникальный номер записи в реестре МПО")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_ID {
            get {
                return this.m_MPO_ID;
            }
            set {
                // Stores the value as given. A 40-character ID or an empty string is accepted
                // here; only the declared length attributes describe the 1 to 36 limit.
                this.m_MPO_ID = value;
            }
        }
        
        // Total digits 4 combined with a minimum of 1 bounds a whole number to 1 through 9999. For
        // example, "42" fits, "0" is below the minimum and "10000" has five digits. The value
        // stays a string, and position 2 puts it after MPO_ID in every version.
        [System.ComponentModel.DescriptionAttribute("Номер по порядку в реестре")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNum {
            get {
                return this.m_RecNum;
            }
            set {
                // Accepts any text, so "abc" or "0" is stored unchanged. A caller that needs the
                // number must parse it and check it against the 1 to 9999 bound itself.
                this.m_RecNum = value;
            }
        }
        
        // Used by versions 5.13.2 through 5.18.0, eleven in all, under the element name MPORegInfo
        // at position 3. The last attribute argument is null rather than a simple type tag such as
        // "String" or "Decimal", which matches a property whose type is a class.
        [System.ComponentModel.DescriptionAttribute("Решения по МПО из реестра")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPORegInfoType_12 MPORegInfo {
            get {
                // Returns only this field; it never falls back to MPORegInfo__1. Code handling a
                // version from 5.19.0 onward has to read the other property.
                return this.m_MPORegInfo;
            }
            set {
                // Does not touch MPORegInfo__1. A caller that moves an entry from one version
                // range to the other has to fill or clear each property itself.
                this.m_MPORegInfo = value;
            }
        }
        
        // Reuses the same element name, MPORegInfo, and position 3 for versions 5.19.0 through
        // 5.26.0, eight in all, with the element type changed to MPOMarkType_160. The eleven
        // versions above and these eight together cover all nineteen class versions with no
        // overlap. Any single version therefore maps to exactly one payload property.
        [System.ComponentModel.DescriptionAttribute("Решения по МПО ")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPOMarkType_160 MPORegInfo__1 {
            get {
                // Returns the stored field, which is null when unset, with no fallback to the
                // payload used before 5.19.0.
                return this.m_MPORegInfo__1;
            }
            set {
                // Leaves m_MPORegInfo untouched, so a value set earlier through the other property
                // is kept alongside this one.
                this.m_MPORegInfo__1 = value;
            }
        }
    }
}
