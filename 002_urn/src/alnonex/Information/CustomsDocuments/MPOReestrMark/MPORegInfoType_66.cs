/*
 * Holds the same register entry for schema version 5.13.1 alone, with one namespace and one
 * attribute entry per property. Unlike MPORegInfoLlistType_215, its MPORegInfo is an array of
 * MPORegInfoType_12. Copying data into the later class therefore means choosing one array element.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrMark {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение по МПО")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", null)]
    public class MPORegInfoType_66 : LorvaVel.LorvaVelBase {
        
        private string m_MPO_ID;
        
        private string m_RecNum;
        
        /// <summary>
        /// Null by default. A null array and an empty array are distinct values, and the accessor
        /// returns the same array reference without copying it.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPORegInfoType_12[] m_MPORegInfo;
        
        [System.ComponentModel.DescriptionAttribute("Уникальный номер записи в реестре МПО")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mprk", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_ID {
            get {
                return this.m_MPO_ID;
            }
            set {
                this.m_MPO_ID = value;
            }
        }
        
        /// <summary>
        /// Carries the same 1 to 9999 bound as the later class, declared only in attributes, with
        /// the value kept as a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер по порядку в реестре")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mprk", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNum {
            get {
                return this.m_RecNum;
            }
            set {
                this.m_RecNum = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Решения по МПО из реестра")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPORegInfoType_12[] MPORegInfo {
            get {
                return this.m_MPORegInfo;
            }
            set {
                this.m_MPORegInfo = value;
            }
        }
    }
}
