/*
 * Holds one goods batch listed under an individual waybill as a serialisable data class, with each
 * field exposed through a plain get/set property. The LorvaVel attributes on each property give
 * its XML element name, namespace, element position and schema type for each supported schema
 * version. Length, digit and minimum facets are declared only as attributes, so the setters store
 * whatever they receive, including null. The class has no methods or cross-field logic, so its
 * properties may be set in any order.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.WarehouseDocuments.ExpressArrive
{
    /// <summary>
    /// Сведения о товарной партии по индивидуальной накладной
    /// </summary>
    [System.ComponentModel.Description("Сведения о товарной партии по индивидуальной накладной")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", null)]
    [Serializable()]
    public class HouseShipmentDetailsType_56 : LorvaVelBase
    {
        /// <summary>
        /// Each schema version listed in the WelvavioClass attributes reuses a namespace: 5.23.0
        /// maps to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 one. Adding a
        /// version therefore means picking both its label and the namespace it serialises under.
        /// </summary>
        private string m_WayBillID;
        /// <summary>
        /// Kept as text even though every mapping declares the schema type Decimal. The TotalDigits
        /// 3 and MinInclusive "0" facets allow at most three digits and no negative value, so "999"
        /// fits while "1000", with four digits, and "-1" do not. The setter does not test either
        /// rule.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// The integers 1 to 5 in the WelvavioProperty attributes give the element order within the
        /// type. The two AttachedDocumentType_16 fields serialise third and fourth, master waybill
        /// before house waybill, so swapping those numbers changes the XML element order.
        /// </summary>
        private AttachedDocumentType_16 m_TransportDocumentDetails;
        /// <summary>
        /// Shares its type with the master waybill field. Both hold references, so one
        /// AttachedDocumentType_16 instance can be assigned to both properties, and a change made
        /// through either property then shows through the other.
        /// </summary>
        private AttachedDocumentType_16 m_HouseWaybillDetails;
        /// <summary>
        /// The change flag has WelvavioProperty entries only for 5.23.0 and later, so for 5.21.0
        /// and 5.22.0 there is no mapping for it. It is typed Boolean in the schema but kept as a
        /// string, so the setter does not restrict the text to a boolean form.
        /// </summary>
        private string m_SignChange;

        /// <summary>
        /// Уникальный идентификатор партии товаров в текущем реестре
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор партии товаров в текущем реестре")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.21.0", "ea", "WayBillID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ea", "WayBillID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ea", "WayBillID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ea", "WayBillID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ea", "WayBillID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ea", "WayBillID", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID
        {
            // Returns the stored text unchanged, or null if nothing was set.
            get { return this.m_WayBillID; }
            // Stores the value without trimming or checking it against the declared length of 1 to
            // 36 characters. A 37-character string or an empty string is kept as given.
            set { this.m_WayBillID = value; }
        }
        
        /// <summary>
        /// Порядковый номер индивидуальной накладной
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер индивидуальной накладной")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.21.0", "ea", "ObjectOrdinal", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ea", "ObjectOrdinal", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ea", "ObjectOrdinal", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ea", "ObjectOrdinal", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ea", "ObjectOrdinal", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ea", "ObjectOrdinal", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // Returns the ordinal as the text that was set, with no conversion to a number, so
            // "007" and "7" stay different strings.
            get { return this.m_ObjectOrdinal; }
            // Accepts any string, so text that is not a number is kept and only fails wherever the
            // Decimal facets are applied.
            set { this.m_ObjectOrdinal = value; }
        }
        
        /// <summary>
        /// Сведения об общей накладной
        /// </summary>
        [System.ComponentModel.Description("Сведения об общей накладной")]
        [WelvavioProperty("5.21.0", "ea", "TransportDocumentDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ea", "TransportDocumentDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ea", "TransportDocumentDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ea", "TransportDocumentDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ea", "TransportDocumentDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ea", "TransportDocumentDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public AttachedDocumentType_16 TransportDocumentDetails
        {
            // Returns the stored reference itself, so a caller that modifies the returned object
            // changes this batch's master waybill data.
            get { return this.m_TransportDocumentDetails; }
            // Keeps the caller's reference rather than a copy. Later edits the caller makes to
            // that object therefore appear here. Assigning null clears the master waybill details.
            set { this.m_TransportDocumentDetails = value; }
        }
        
        /// <summary>
        /// Сведения об индивидуальной накладной
        /// </summary>
        [System.ComponentModel.Description("Сведения об индивидуальной накладной")]
        [WelvavioProperty("5.21.0", "ea", "HouseWaybillDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ea", "HouseWaybillDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ea", "HouseWaybillDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ea", "HouseWaybillDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ea", "HouseWaybillDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ea", "HouseWaybillDetails", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public AttachedDocumentType_16 HouseWaybillDetails
        {
            // Returns the stored house waybill reference directly, the same way as the master
            // waybill getter.
            get { return this.m_HouseWaybillDetails; }
            // Stores the reference as given, so the object assigned stays shared with the caller
            // and may be the same instance held by TransportDocumentDetails.
            set { this.m_HouseWaybillDetails = value; }
        }
        
        /// <summary>
        /// Признак изменения сведений относительно ПРЕД ПТДЭГ
        /// </summary>
        [System.ComponentModel.Description("Признак изменения сведений относительно ПРЕД ПТДЭГ")]
        [WelvavioProperty("5.23.0", "ea", "SignChange", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ea", "SignChange", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ea", "SignChange", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ea", "SignChange", "urn:alnonex:Information:WarehouseDocuments:ExpressArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignChange
        {
            // Returns the raw text of the change flag, or null when it was never set. Callers must
            // interpret the text themselves, because there is no conversion to bool.
            get { return this.m_SignChange; }
            // Stores any text, for example "true", "1" or "yes", since nothing restricts it to a
            // Boolean form. Under 5.21.0 and 5.22.0 the value is held but has no element mapping.
            set { this.m_SignChange = value; }
        }
	}
}
