/*
 * Holds the goods-shipment block of an ESADoutP customs document as a mutable data class. Each
 * element has a private backing field and a public property that only reads or writes that field,
 * with no parsing, checking or derived values. All version handling lives in attributes. Each
 * property has one WelvavioProperty line for every version in which it exists, all of kind
 * XmlElement. Properties present from 5.8.0 have 26 lines, TotalGoodsNumber and
 * ESADoutFinAdjustRespPersonP start at 5.16.0, and six more start at 5.19.0. A version's layout
 * therefore lists 20 elements up to 5.15.0, 22 in 5.16.0 to 5.18.0, and 28 from 5.19.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;


namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    // Each WelvavioClass line pairs a format version with the schema namespace used for it.
    // Several versions reuse an earlier namespace: 5.9.1 uses 5.9.0, 5.13.0 to 5.13.3 use 5.12.0,
    // 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 uses 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0
    // and 5.26.0 use 5.24.0. Every WelvavioProperty line below repeats the same
    // version-to-namespace pairing. Adding a version here therefore needs a matching
    // WelvavioProperty line, with the same namespace string, on each property that belongs to that
    // version. Versions that share a namespace also share every order number in this class. For
    // example, 5.13.0 through 5.13.3 match 5.12.0 position for position. The list is not sorted by
    // version; each entry is identified by its first argument.
    [Serializable()]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [Description("Сведения о товарной партии.")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    public class ESADGoodsShipmentPType : LorvaVel.LorvaVelBase {
        
        // The backing fields are not declared in element order. m_TotalGoodsNumber and
        // m_ConsignmentIdent_RU_MN come after m_CustomsRemarks, although they are elements 2 and 1
        // in newer versions. The position of each element is given by the order number in its
        // WelvavioProperty lines, not by where the field or property appears in this file.
        private string m_OriginCountryName;
        
        // Package count held as text, although its WelvavioProperty lines name Decimal as the
        // value type. Whatever string the setter receives, null included, is exactly what the
        // getter later returns.
        private string m_TotalPackageNumber;
        
        // Total customs value, also held as text with Decimal named in the metadata. The amount
        // carries no currency of its own; the matching code is kept separately in
        // m_CustCostCurrencyCode.
        private string m_TotalCustCost;
        
        // Currency code text paired with m_TotalCustCost. The two are independent fields, and
        // nothing in this class keeps them consistent when only one of them is changed.
        private string m_CustCostCurrencyCode;
        
        // Gross weight held as text; the property's attributes allow up to six fraction digits, so
        // the value may look like "1500.125".
        private string m_TotalGrossWeight;
        
        // Plain string identifier of up to 50 characters. It is separate from
        // m_ConsignmentIdent_RU_MN, which holds a ConsignmentIdentifierType object and belongs
        // only to 5.19.0 and later.
        private string m_ConsignmentIdentifier;
        
        // Departure office code text of 1 to 10 characters. From 5.19.0 the matching name is kept
        // in m_DepartureCustomsName.
        private string m_DepartureCustomsCode;
        
        // Exit office code text of 1 to 10 characters, stored exactly as assigned.
        private string m_BorderCustomsOffice;
        
        // Exit date as raw text; no DateTime value is ever created from it in this class.
        private string m_ExitDate;
        
        // Consignor details object. The field holds a reference, so the getter hands out the same
        // instance the caller assigned.
        private ESADoutConsignorPType m_ESADoutConsignorP;
        
        // Consignee details object reference; it stays null until it is assigned.
        private ESADoutConsigneePType m_ESADoutConsigneeP;
        
        // Carrier details object reference; it stays null until it is assigned.
        private ESADoutCarrierPType m_ESADoutCarrierP;
        
        // Declarant details object reference; it stays null until it is assigned.
        private ESADoutDeclarantPType m_ESADoutDeclarantP;
        
        // Contract terms object reference; it stays null until it is assigned.
        private ESADoutMainContractTermsPType m_ESADoutMainContractTermsP;
        
        // Single transport details object, not an array, unlike the goods and transport document
        // fields around it.
        private ESADoutConsigmenPType m_ESADoutConsigmenP;
        
        // Array of goods entries. The property returns this very array, so writing into one of its
        // slots changes the shipment without going through the setter.
        private ESADoutGoodsPType[] m_ESADoutGoodsP;
        
        // Customs payments object reference; it stays null until it is assigned.
        private CustomsPaymentsPType m_CustomsPaymentsP;
        
        // Array of transport document entries, shared by reference with callers in the same way as
        // m_ESADoutGoodsP.
        private TransportDocumentType[] m_TransportDocument;
        
        // Array of confirming organization entries, shared by reference with callers.
        private ConfirmingOrganizationType[] m_ConfirmingOrganization;
        
        // Customs remarks object reference; it stays null until it is assigned.
        private CustomsRemarksType m_CustomsRemarks;
        
        // Total goods count text, used only by versions 5.16.0 and later. For older versions it
        // has no metadata line and plays no part in the layout.
        private string m_TotalGoodsNumber;

        // Financial-adjustment party object whose type comes from the RUSCommonAggregateTypes
        // namespace. It is the only field here that uses a type from that namespace.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType m_ESADoutFinAdjustRespPersonP;

        // Consignment identifier object for 5.19.0 and later. Do not confuse it with
        // m_ConsignmentIdentifier, which is a separate string element present in every version.
        private ConsignmentIdentifierType m_ConsignmentIdent_RU_MN;
        
        // Departure place name text, 1 to 150 characters, for 5.19.0 and later only.
        private string m_DepartureCustomsName;
        
        // Arrival office code text, 1 to 10 characters, for 5.19.0 and later only.
        private string m_ArriveCustomsCode;
        
        // Arrival place name text, 1 to 150 characters, for 5.19.0 and later only.
        private string m_ArriveCustomsName;
        
        // Inspection act number object of type GTDID6Type from CommonAggregateTypes; it has
        // metadata only for 5.19.0 and later.
        private urn.alnonex.CommonAggregateTypes.GTDID6Type m_ActNumber;

        // Act number object of type GTDIDType from CommonAggregateTypes, a different type from
        // m_ActNumber's GTDID6Type. It has metadata only for 5.19.0 and later.
        private urn.alnonex.CommonAggregateTypes.GTDIDType m_VOIActNumber;

        // Country-of-origin text, limited to 1 to 40 characters by the length attributes. It is
        // element 1 in every version up to 5.18.0 and element 2 from 5.19.0, where
        // ConsignmentIdent_RU_MN takes position 1. TotalGoodsNumber is inserted after it in
        // 5.16.0, so this property's own number does not change in that version.
        [Description("Страна происхождения товара. Наименование / разные / неизвестна.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName {
            // Returns the stored text unchanged, or null when nothing has been assigned, because
            // no initializer in this class gives it a value.
            get {
                return this.m_OriginCountryName;
            }
            // Stores the value without trimming or measuring it. The 1-to-40 length attributes
            // above describe the allowed range for code that reads them; the setter itself does
            // not consult them.
            set {
                this.m_OriginCountryName = value;
            }
        }
        
        // The facets describe a whole number (0 fraction digits) of at most 8 digits and not below
        // 0, so 0 through 99999999. For example, "120" fits, while "12.5" has a fraction digit and
        // "100000000" has 9 digits. The order number is 2 up to 5.15.0, 3 in 5.16.0 to 5.18.0 once
        // TotalGoodsNumber takes 2, and 4 from 5.19.0 once ConsignmentIdent_RU_MN takes 1.
        [Description("Общее количество грузовых мест.")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "TotalPackageNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPackageNumber {
            // Returns the text form. A caller that needs the count as a number must parse it, and
            // must handle null and text that is not numeric.
            get {
                return this.m_TotalPackageNumber;
            }
            // Stores any string as given; the digit and minimum facets are plain attribute data
            // and are not applied here.
            set {
                this.m_TotalPackageNumber = value;
            }
        }
        
        // The facets allow at most 20 digits, of which up to 2 may follow the decimal point,
        // leaving up to 18 before it. For example, "1234.56" uses 6 digits in all, 2 of them
        // fractional. The order number is 3 up to 5.15.0, 4 in 5.16.0 to 5.18.0, and 5 from
        // 5.19.0, always directly after TotalPackageNumber.
        [Description("Сведения о стоимости/общая таможенная стоимость")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "TotalCustCost", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustCost {
            // Returns the amount as text, with no currency attached; read CustCostCurrencyCode
            // alongside it to interpret the value.
            get {
                return this.m_TotalCustCost;
            }
            // Stores the text as given; changing the amount does not touch the currency code
            // field.
            set {
                this.m_TotalCustCost = value;
            }
        }
        
        // The \d{3} pattern comes from DataAnnotations. When that validator runs,
        // RegularExpressionAttribute accepts null or empty text and otherwise requires the whole
        // value to match, so "123" passes while "12", "1234" or three letters fail. The order
        // number is 4 up to 5.15.0, 5 in 5.16.0 to 5.18.0, and 6 from 5.19.0, always right after
        // TotalCustCost.
        [Description("Цифровой код валюты таможенной стоимости.")]
        [RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustCostCurrencyCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustCostCurrencyCode {
            // Returns the stored code text, which may be null if it has not been set.
            get {
                return this.m_CustCostCurrencyCode;
            }
            // Stores the code without checking it; the regular expression above is applied only by
            // code that runs DataAnnotations validation.
            set {
                this.m_CustCostCurrencyCode = value;
            }
        }
        
        // The facets set a minimum of 0 and at most 24 digits, with up to 6 after the point,
        // leaving up to 18 before it. For example, "1500.125" has 7 digits, 3 of them fractional,
        // and fits. The order number is 5, 6 and 7 across the three version groups; it moves up
        // one place at 5.16.0 and again at 5.19.0.
        [Description("Общий вес товара брутто (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossWeight {
            // Returns the weight text exactly as it was stored; no unit conversion or rounding
            // happens here.
            get {
                return this.m_TotalGrossWeight;
            }
            // Stores the text as given; a value with more than six fraction digits is kept as it
            // is.
            set {
                this.m_TotalGrossWeight = value;
            }
        }
        
        // Identifier text of 1 to 50 characters. The order number is 6 up to 5.15.0, 7 in 5.16.0
        // to 5.18.0, and 8 from 5.19.0. From 5.19.0 the shipment also has ConsignmentIdent_RU_MN
        // at position 1; the two have separate fields, and nothing links their values.
        [Description("Уникальный номер перевозки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ConsignmentIdentifier", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsignmentIdentifier {
            // Returns the string identifier; this is unrelated to the ConsignmentIdent_RU_MN
            // object.
            get {
                return this.m_ConsignmentIdentifier;
            }
            // Stores the text without checking its 1-to-50 length range.
            set {
                this.m_ConsignmentIdentifier = value;
            }
        }
        
        // Office code text of 1 to 10 characters, with order number 7, 8 and 9 across the version
        // groups. It is the last element that moves by only one place at 5.19.0.
        // DepartureCustomsName, ArriveCustomsCode and ArriveCustomsName are inserted directly
        // after it at 10 to 12, so every element from BorderCustomsOffice on moves four places.
        [Description("Код таможенного органа отправления / место погрузки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "DepartureCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureCustomsCode {
            // Returns the stored code text, or null if it has not been set.
            get {
                return this.m_DepartureCustomsCode;
            }
            // Stores the code as given; setting it does not fill in DepartureCustomsName.
            set {
                this.m_DepartureCustomsCode = value;
            }
        }
        
        // Office code text of 1 to 10 characters. The order number is 8 up to 5.15.0, 9 in 5.16.0
        // to 5.18.0, and 13 from 5.19.0. The jump from 9 to 13 is one place for
        // ConsignmentIdent_RU_MN plus three for the departure name and arrival code and name
        // placed before it.
        [Description("Код таможенного органа вывоза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "BorderCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCustomsOffice {
            // Returns the stored code text, or null if it has not been set.
            get {
                return this.m_BorderCustomsOffice;
            }
            // Stores the text as given, with no length check.
            set {
                this.m_BorderCustomsOffice = value;
            }
        }
        
        // The exit date is held as a string while its WelvavioProperty lines name DateTime as the
        // value type. Nothing in this class parses or checks the text, so any string can be stored
        // here. It is element 9 up to 5.15.0, 10 in 5.16.0 to 5.18.0, and 14 from 5.19.0. Like
        // BorderCustomsOffice before it, it moves four places in 5.19.0.
        [Description("Дата вывоза")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ExitDate", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExitDate {
            // Returns the raw date text, so callers must parse it themselves and must handle null.
            get {
                return this.m_ExitDate;
            }
            // Accepts any string, including one that is not a date, and keeps it unchanged.
            set {
                this.m_ExitDate = value;
            }
        }
        
        // Complex party element. Its WelvavioProperty lines pass null as the value type, unlike
        // the simple properties, which name String, Decimal or DateTime. It is element 10 up to
        // 5.15.0, 11 in 5.16.0 to 5.18.0, and 15 from 5.19.0.
        [Description("Сведения об отправителе товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutConsignorP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutConsignorPType ESADoutConsignorP {
            // Returns the same consignor object that was assigned, not a copy, so changes made
            // through it are seen by this shipment.
            get {
                return this.m_ESADoutConsignorP;
            }
            // Replaces the reference; assigning null removes the consignor from this object.
            set {
                this.m_ESADoutConsignorP = value;
            }
        }
        
        // The consignee sits right after the consignor in every version, with order numbers 11, 12
        // and 16 against the consignor's 10, 11 and 15.
        [Description("Сведения о получателе товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutConsigneeP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutConsigneePType ESADoutConsigneeP {
            // Returns the assigned consignee instance itself.
            get {
                return this.m_ESADoutConsigneeP;
            }
            // Replaces the consignee reference; null is accepted.
            set {
                this.m_ESADoutConsigneeP = value;
            }
        }
        
        // The order number is 12 up to 5.15.0, 13 in 5.16.0 to 5.18.0, and 17 from 5.19.0. It is
        // the last element before ESADoutFinAdjustRespPersonP, which is inserted at 14 in 5.16.0,
        // so the carrier moves by one place there while the declarant moves by two.
        [Description("Сведения о перевозчике товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutCarrierP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutCarrierPType ESADoutCarrierP {
            // Returns the assigned carrier instance itself.
            get {
                return this.m_ESADoutCarrierP;
            }
            // Replaces the carrier reference; null is accepted.
            set {
                this.m_ESADoutCarrierP = value;
            }
        }
        
        // The order number is 13 up to 5.15.0, then 15 in 5.16.0 to 5.18.0, and 19 from 5.19.0.
        // The two-place step at 5.16.0 comes from TotalGoodsNumber at 2 and
        // ESADoutFinAdjustRespPersonP at 14, both inserted ahead of it. Every later element in the
        // class shifts by the same two places.
        [Description("Сведения о декларанте товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutDeclarantP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutDeclarantPType ESADoutDeclarantP {
            // Returns the assigned declarant instance itself.
            get {
                return this.m_ESADoutDeclarantP;
            }
            // Replaces the declarant reference; null is accepted.
            set {
                this.m_ESADoutDeclarantP = value;
            }
        }
        
        // The order number is 14, 16 and 20 across the version groups. Up to 5.15.0 it uses 14,
        // the number that ESADoutFinAdjustRespPersonP takes from 5.16.0. The two never share a
        // number within one version, because this element moves to 16 in the same version.
        [Description("Сведения об условиях сделки")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutMainContractTermsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutMainContractTermsPType ESADoutMainContractTermsP {
            // Returns the assigned contract terms instance itself.
            get {
                return this.m_ESADoutMainContractTermsP;
            }
            // Replaces the contract terms reference; null is accepted.
            set {
                this.m_ESADoutMainContractTermsP = value;
            }
        }
        
        // The order number is 15 up to 5.15.0, 17 in 5.16.0 to 5.18.0, and 21 from 5.19.0. It
        // holds a single object, while the goods element that follows it holds an array.
        [Description("Сведения о перевозке товаров")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutConsigmenP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutConsigmenPType ESADoutConsigmenP {
            // Returns the assigned transport details instance itself.
            get {
                return this.m_ESADoutConsigmenP;
            }
            // Replaces the transport details reference; null is accepted.
            set {
                this.m_ESADoutConsigmenP = value;
            }
        }
        
        // Array-valued element with order number 16, 18 and 22 across the version groups. The
        // property exposes the array itself, so setting a slot changes this shipment, while adding
        // or removing entries needs a new array passed through the setter. Both null and an empty
        // array are stored exactly as given.
        [Description("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ESADoutGoodsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADoutGoodsPType[] ESADoutGoodsP {
            // Returns the stored array reference, not a copy.
            get {
                return this.m_ESADoutGoodsP;
            }
            // Keeps the caller's array. Later changes the caller makes to that array show up here
            // as well.
            set {
                this.m_ESADoutGoodsP = value;
            }
        }
        
        // The order number is 17 up to 5.15.0, 19 in 5.16.0 to 5.18.0, and 23 from 5.19.0; it
        // always comes directly after the goods array.
        [Description("Таможенные платежи к уплате")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsPaymentsP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsPaymentsPType CustomsPaymentsP {
            // Returns the assigned payments instance itself.
            get {
                return this.m_CustomsPaymentsP;
            }
            // Replaces the payments reference; null is accepted.
            set {
                this.m_CustomsPaymentsP = value;
            }
        }
        
        // Array-valued element with order number 18, 20 and 24 across the version groups. Like the
        // goods array, it is shared by reference with whoever set it.
        [Description("Информация о транспортных документах")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransportDocumentType[] TransportDocument {
            // Returns the stored array reference, not a copy.
            get {
                return this.m_TransportDocument;
            }
            // Keeps the caller's array as it is; null and empty arrays are both accepted.
            set {
                this.m_TransportDocument = value;
            }
        }
        
        // Array-valued element with order number 19 up to 5.15.0, 21 in 5.16.0 to 5.18.0, and 25
        // from 5.19.0.
        [Description("Удостоверяющий")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ConfirmingOrganization", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ConfirmingOrganizationType[] ConfirmingOrganization {
            // Returns the stored array reference, not a copy.
            get {
                return this.m_ConfirmingOrganization;
            }
            // Keeps the caller's array as it is; null and empty arrays are both accepted.
            set {
                this.m_ConfirmingOrganization = value;
            }
        }
        
        // The order number is 20 up to 5.15.0, 22 in 5.16.0 to 5.18.0, and 26 from 5.19.0. It is
        // the last element up to 5.18.0; from 5.19.0, ActNumber at 27 and VOIActNumber at 28
        // follow it.
        [Description("Отметки таможенного органа")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsRemarks", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsRemarksType CustomsRemarks {
            // Returns the assigned remarks instance itself.
            get {
                return this.m_CustomsRemarks;
            }
            // Replaces the remarks reference; null is accepted.
            set {
                this.m_CustomsRemarks = value;
            }
        }
        
        // Present only from 5.16.0; versions 5.8.0 to 5.15.0 have no WelvavioProperty line for it.
        // It has the same facets as the package count, a whole number from 0 to 99999999. The
        // order number is 2 in 5.16.0 to 5.18.0 and 3 from 5.19.0, always directly after
        // OriginCountryName.
        [Description("Общее количество товаров в ДТ")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "TotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGoodsNumber {
            // Returns the count text; the value is not computed from the length of the goods
            // array.
            get {
                return this.m_TotalGoodsNumber;
            }
            // Stores the text as given. It is not compared with the number of entries in
            // ESADoutGoodsP.
            set {
                this.m_TotalGoodsNumber = value;
            }
        }
        
        // Present only from 5.16.0. The order number is 14 in 5.16.0 to 5.18.0, between the
        // carrier at 13 and the declarant at 15, and 18 from 5.19.0, between 17 and 19. Its value
        // type belongs to RUSCommonAggregateTypes, but each of its metadata lines gives the
        // ESADoutP namespace of its version.
        [Description("Сведения о лице, ответственном за финансовое урегулирование")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ESADoutFinAdjustRespPersonP", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType ESADoutFinAdjustRespPersonP {
            // Returns the assigned party instance itself.
            get {
                return this.m_ESADoutFinAdjustRespPersonP;
            }
            // Replaces the party reference; null is accepted.
            set {
                this.m_ESADoutFinAdjustRespPersonP = value;
            }
        }

        // Present only from 5.19.0, where it is always element 1. That is why OriginCountryName
        // moves from 1 to 2 in those versions, and why every element before DepartureCustomsName
        // moves by one place.
        [Description("Идентификатор товарной партии (номер Электронного манифеста)")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ConsignmentIdent_RU_MN", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ConsignmentIdentifierType ConsignmentIdent_RU_MN {
            // Returns the assigned identifier object itself; it is not derived from the
            // ConsignmentIdentifier string.
            get {
                return this.m_ConsignmentIdent_RU_MN;
            }
            // Replaces the identifier reference; null is accepted.
            set {
                this.m_ConsignmentIdent_RU_MN = value;
            }
        }

        // Name text of 1 to 150 characters, present only from 5.19.0 as element 10, directly after
        // DepartureCustomsCode at 9.
        [Description("Наименование места погрузки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "DepartureCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureCustomsName {
            // Returns the stored name text, or null if it has not been set.
            get {
                return this.m_DepartureCustomsName;
            }
            // Stores the text without checking its 1-to-150 length range.
            set {
                this.m_DepartureCustomsName = value;
            }
        }
        
        // Code text of 1 to 10 characters, present only from 5.19.0 as element 11, between the
        // departure name at 10 and the arrival name at 12.
        [Description("Код таможенного органа прибытия / место разгрузки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ArriveCustomsCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArriveCustomsCode {
            // Returns the stored code text, or null if it has not been set.
            get {
                return this.m_ArriveCustomsCode;
            }
            // Stores the code as given; ArriveCustomsName is not filled in by this setter.
            set {
                this.m_ArriveCustomsCode = value;
            }
        }
        
        // Name text of 1 to 150 characters, present only from 5.19.0 as element 12, right before
        // BorderCustomsOffice at 13.
        [Description("Наименование места разгрузки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ArriveCustomsName", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArriveCustomsName {
            // Returns the stored name text, or null if it has not been set.
            get {
                return this.m_ArriveCustomsName;
            }
            // Stores the text without checking its length.
            set {
                this.m_ArriveCustomsName = value;
            }
        }
        
        // Present only from 5.19.0 as element 27, the first of the two elements placed after
        // CustomsRemarks at 26.
        [Description("Номер акта таможенного досмотра (осмотра)")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDID6Type ActNumber {
            // Returns the assigned act number object itself.
            get {
                return this.m_ActNumber;
            }
            // Replaces the act number reference; null is accepted.
            set {
                this.m_ActNumber = value;
            }
        }

        // Present only from 5.19.0 as element 28, the highest order number used in this class and
        // the last element of those layouts.
        [Description("Регистрационный номер акта осмотра с ИДК")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "VOIActNumber", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType VOIActNumber {
            // Returns the assigned act number object itself.
            get {
                return this.m_VOIActNumber;
            }
            // Replaces the act number reference; null is accepted.
            set {
                this.m_VOIActNumber = value;
            }
        }
    }
}
