/*
 * Describes one waybill from an express-cargo register as three string properties: an ordinal, a
 * house waybill number and a waybill identifier. Each property is a getter and setter over its own
 * private field, with no checks, so the length and digit limits exist only as attribute metadata
 * on the properties. Every class and property attribute list repeats one mapping per model version
 * from 5.17.0 to 5.26.0, and the element order stays 1, 2, 3 in all of them. Some versions reuse
 * an earlier namespace: 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at
 * 5.24.0.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {

    /// <summary>
    /// A new model version needs an AlbClass line here and a matching AlbProperty line on each of
    /// the three properties, so that every member carries a mapping for that version.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Накладная реестра экспресс-грузов")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0")]
	public class ExpressWayBillType_157: AlbModelBase {
        /// <summary>
        /// Backing field for ObjectOrdinal; it stays null until the setter runs, as do the other
        /// two fields.
        /// </summary>
        private String m_ObjectOrdinal;
        
        private String m_HouseWaybill;
        
        private String m_WayBillID;
        
        /// <summary>
        /// The ordinal is held as text though its mapping tags it Decimal; the facets declare at
        /// most three digits and a minimum of 0, so whole values run from 0 to 999, and a value
        /// such as 1000 has four digits and falls outside.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер индивидуальной накладной")]
		[AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
		[AlbProperty("5.17.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "ntfin", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            // The setter stores the value as given, and nothing here checks it against the digit
            // or minimum facets, so text such as -1 or abc is kept as is.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// The house waybill number is declared as 1 to 50 characters and takes element position 2
        /// in every version listed.
        /// </summary>
        [System.ComponentModel.Description("Номер индивидуальной накладной")]
        [AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.17.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ntfin", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String HouseWaybill {
            get {
                return this.m_HouseWaybill;
            }
            set {
                this.m_HouseWaybill = value;
            }
        }
        
        /// <summary>
        /// The identifier is declared as 1 to 36 characters, and every listed version places it
        /// third, after the ordinal and the house waybill number.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор накладной")]
        [AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.17.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "ntfin", "WayBillID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String WayBillID {
            get {
                return this.m_WayBillID;
            }
            // As with the other setters, the value is stored without trimming or a length check,
            // so a 37-character string is kept even though the declared maximum is 36.
            set {
                this.m_WayBillID = value;
            }
        }
    }
}
