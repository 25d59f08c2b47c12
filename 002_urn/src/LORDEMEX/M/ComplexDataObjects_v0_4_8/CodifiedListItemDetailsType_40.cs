/*
 * Models one record of a technological reference list: its code, one or more names, an optional
 * parent code, and a start and end date. Each property is a plain wrapper over a private field
 * declared at the top of the class, with no validation or conversion in the accessors. The
 * AlbProperty attributes are repeated for two schema version strings and assign positions 1 to 5
 * in declaration order. Reordering or adding a property means updating the position numbers in
 * both copies.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о записи технологического справочника (классификатора)")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodifiedListItemDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodifiedListItemDetails")]
    public class CodifiedListItemDetailsType_40 : AlbModel.AlbModelBase {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 m_CodifiedListItemCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemNameType_25[] m_CodifiedListItemName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 m_ParentCodifiedListItemCode;
        /// <summary>
        /// Both dates are strings rather than DateTime fields, so their format is whatever the
        /// caller supplies.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        
        [System.ComponentModel.Description("Кодовое обозначение записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 CodifiedListItemCode {
            get {
                return this.m_CodifiedListItemCode;
            }
            set {
                this.m_CodifiedListItemCode = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "CodifiedListItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemNameType_25[] CodifiedListItemName {
            get {
                return this.m_CodifiedListItemName;
            }
            set {
                this.m_CodifiedListItemName = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение родительской записи технологического справочника (классификато" +
            "ра)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "ParentCodifiedListItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 ParentCodifiedListItemCode {
            get {
                return this.m_ParentCodifiedListItemCode;
            }
            set {
                this.m_ParentCodifiedListItemCode = value;
            }
        }
        
        [System.ComponentModel.Description("Дата начала действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            set {
                this.m_StartDate = value;
            }
        }
        
        [System.ComponentModel.Description("Дата окончания действия записи технологического справочника (классификатора)")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
}
