/*
 * Holds three values about one waybill entry as strings, each behind a plain get/set pair, with
 * attributes that describe each value as an XML element under the "ain" prefix. The WelvavioClass
 * and WelvavioProperty attributes list the same ten versions, 5.17.0 to 5.26.0. In both places,
 * 5.25.0 and 5.26.0 point at the 5.24.0 namespace URI, so a new version entry has to be added to
 * the class and to all three properties in the same way. The position numbers 1, 2 and 3 set the
 * element order: ObjectOrdinal, then HouseWaybill, then WayBillID. No accessor validates its
 * input; the facets are the only place where limits are stated.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    [System.Serializable()]
    [System.ComponentModel.Description("Накладная реестра экспресс-грузов")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    public class ExpressWayBillType_147 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for ObjectOrdinal. The number is stored as text and is null until
        /// assigned.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Backing field for HouseWaybill. It is null until assigned, and its 50-character limit is
        /// not checked here.
        /// </summary>
        private string m_HouseWaybill;
        
        /// <summary>
        /// Backing field for WayBillID. It is null until assigned, and its 36-character limit is
        /// not checked here.
        /// </summary>
        private string m_WayBillID;
        
        /// <summary>
        /// Leaves every field null. An instance built this way has no values until the properties
        /// are set.
        /// </summary>
        public ExpressWayBillType_147() {
        }
        
        /// <summary>
        /// Ordinal, element 1. It is text whose metadata type is "Decimal", with at most 3 digits
        /// in total and an inclusive minimum of 0. So "0", "7" and "999" fit, "1000" has four
        /// digits, and "-1" lies below the minimum. Unlike RecNum in MPOIdType_51, zero is allowed
        /// here.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер индивидуальной накладной")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the stored text unchanged, or null if the property was never assigned.
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores any string, including one that is not a number or lies outside 0 to 999.
                // Any range check is left to code that reads the facets.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Waybill number, element 2, limited by its facets to 1 to 50 characters, so an empty
        /// string breaks the minimum. Any value that fits WayBillID's 36 characters also fits here,
        /// but not the other way round: a 40-character value passes this limit and exceeds
        /// WayBillID's.
        /// </summary>
        [System.ComponentModel.Description("Номер индивидуальной накладной")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string HouseWaybill {
            get {
                return this.m_HouseWaybill;
            }
            set {
                // Passes the value straight into the field, with no trimming, so leading or
                // trailing spaces count toward the 50-character limit wherever that limit is
                // checked.
                this.m_HouseWaybill = value;
            }
        }
        
        /// <summary>
        /// Identifier, element 3 and the last in order, limited to 1 to 36 characters. The
        /// 36-character maximum matches the length of a hyphenated Guid string, so Guid.ToString()
        /// output fits exactly.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор накладной")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID {
            get {
                return this.m_WayBillID;
            }
            set {
                // Stores the value as given; a null or overlong string is accepted here without
                // any error.
                this.m_WayBillID = value;
            }
        }
    }
}
