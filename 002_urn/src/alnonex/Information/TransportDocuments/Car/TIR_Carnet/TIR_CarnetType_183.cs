/*
 * Holds one TIR carnet record as plain get/set properties over private fields, and does no work
 * beyond storing and returning values. Each property carries LorvaVel.AlbProperty attributes keyed
 * by a schema version string; for that version they give a prefix, an element name, a namespace
 * URN, a boolean flag, a position number and whether the member maps to an XML attribute or an
 * element. The class-level attributes do the same for the type as a whole. Length, digit, range
 * and regular-expression attributes sit next to the mappings, but no setter here enforces them, so
 * any check depends on code that reads the attributes. Every backing field starts null except the
 * one behind DocumentModeID, which its initializer fills.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
    // Each AlbClass attribute pairs a version string with a namespace URN and the name TIR_Carnet.
    // Several versions share an older URN: 5.9.0 points at the 5.8.0 namespace, 5.11.0 at 5.10.0,
    // 5.13.0 through 5.14.2 at 5.12.0, 5.14.5 at 5.14.3, 5.17.0 through 5.19.0 at 5.16.0, and
    // 5.25.0 and 5.26.0 at 5.24.0. A lookup by version string can therefore return the same
    // namespace for different versions. The list is not in numeric order because 5.23.0 comes
    // first, so anything that needs versions in order has to compare the strings itself.
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", "TIR_Carnet")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", "TIR_Carnet")]
    [System.Serializable()]
    [System.ComponentModel.Description("Книжка МДП")]
    public class TIR_CarnetType_183 : LorvaVel.LorvaVelBase {
        
        
        // Backing store for DocumentID. It is a reference-typed field with no initializer, and the
        // constructor assigns nothing, so it reads null until a caller sets it.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID. It is null on a new instance and independent of
        // m_DocumentID, so nothing here keeps the two identifiers related or distinct.
        private string m_RefDocumentID;
        
        // Backing store for TIRHolderID. The property attributes limit it to 1 to 18 characters,
        // but this field accepts whatever string the setter receives, including a longer one.
        private string m_TIRHolderID;
        
        // Backing store for TIRCustomstCode. When it holds a value that passes the property's
        // pattern, it is a run of 2, 5 or 8 digits kept as text, so leading zeros survive.
        private string m_TIRCustomstCode;
        
        // Holds GoodsQuantity as text even though the mapping attributes name Decimal as its type.
        // Assigning it involves no numeric parsing or rounding, so "007" and "7" are stored as
        // different strings.
        private string m_GoodsQuantity;
        
        // Text form of ShipSpecifGoodsQuantity. Like m_GoodsQuantity, it keeps exactly the string
        // it was given, and nothing in this class compares the two quantities.
        private string m_ShipSpecifGoodsQuantity;
        
        // Two-character country code behind DispatchCountryCode. It is stored separately from
        // m_DispatchCountryA3Code and m_DispatchCountryName, so nothing keeps the three
        // dispatch-country fields consistent with each other.
        private string m_DispatchCountryCode;
        
        // Destination counterpart of m_DispatchCountryCode. It is likewise independent of
        // m_DestinationCountryA3Code and m_DestinationCountryName and starts null.
        private string m_DestinationCountryCode;
        
        // Text form of TotalInvoicedCost. Keeping it as a string preserves the exact digits
        // supplied, for example "1234.50" keeps its trailing zero, because no binary
        // floating-point conversion takes place.
        private string m_TotalInvoicedCost;
        
        // Backing store for TotalPageQuantity. It is a text value that the property marks with the
        // same 3-digit, non-negative facets as the two goods quantities.
        private string m_TotalPageQuantity;
        
        // Backing store for DestinationCountryName. It is free text limited by the property
        // attributes to 1 to 40 characters and is not derived from either destination code field.
        private string m_DestinationCountryName;
        
        // Backing store for DispatchCountryName. It uses the same 1 to 40 character limits as the
        // destination name and is null until assigned.
        private string m_DispatchCountryName;
        
        // Three-letter dispatch country code, held apart from the two-character
        // m_DispatchCountryCode. Setting one of them never updates the other.
        private string m_DispatchCountryA3Code;
        
        // Three-letter destination country code, held apart from m_DestinationCountryCode. Like
        // its dispatch counterpart, it is not checked against the two-character form.
        private string m_DestinationCountryA3Code;
        
        // Reference to a TIRIdentifierType_0 object. The property returns and stores this same
        // reference, so a change made to the object through the property is visible to any other
        // holder of that reference.
        private TIRIdentifierType_0 m_TIRIdentifier;
        
        // TIRCarrierType_94 reference for the Carrier property. It is null when no carrier object
        // has been assigned, and the class never creates one itself.
        private TIRCarrierType_94 m_Carrier;
        
        // Forwarder object, whose type comes from the CUTransportCommonAgregateTypesCust namespace
        // rather than the carnet namespace. The field is fully qualified because that type lives
        // outside this namespace.
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRForwarderType_12 m_Forwarder;
        
        // Guarantee object, whose type comes from the TransportCommonAgregateTypesCust namespace.
        // Like the other object-typed fields, it holds a shared reference and is never copied.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.TDGuaranteeType_106 m_Guarantee;
        
        // Array of TIRTransportMeansType_223. A null field and a zero-length array are different
        // states here, because nothing converts one into the other.
        private TIRTransportMeansType_223[] m_TransportMeans;
        
        // Array of TIRPrecedingDocumentType_47 behind PrecedingDocument. Its length is whatever
        // the caller supplied, since the class sets no size.
        private TIRPrecedingDocumentType_47[] m_PrecedingDocument;
        
        // Array of TIR_ShipmentType_211 behind TIR_Shipment. The class holds the caller's array
        // object itself and never a copy.
        private TIR_ShipmentType_211[] m_TIR_Shipment;
        
        // Shares its type, TIRCustomsMarkType_132, with m_DepartureCustomsMark. The two fields are
        // separate references, although nothing stops a caller from assigning one object to both.
        private TIRCustomsMarkType_132 m_DispatchCustomsMark;
        
        // Second TIRCustomsMarkType_132 reference, behind DepartureCustomsMark. It is null until
        // set and is not linked to m_DispatchCustomsMark.
        private TIRCustomsMarkType_132 m_DepartureCustomsMark;
        
        // MarkType_144 reference behind Mark, the element with the highest position number in each
        // version.
        private MarkType_144 m_Mark;
        
        // Backing store for INNSign. The property maps it only for versions 5.21.0 through 5.26.0,
        // so for older version strings the property has no mapping entry.
        private string m_INNSign;
        
        // Backing store for MCD_ID. The property maps it only for versions 5.22.0 through 5.26.0,
        // one version later than INNSign.
        private string m_MCD_ID;
        
        // Each listed version maps this property as an XmlAttribute with an empty prefix, the
        // carnet namespace of that version and position 0, below the 1 used by the first element.
        // Its backing field is declared at the bottom of the class with an initializer, so a new
        // instance reports a value here before any setter has run. The versions follow the same
        // namespace sharing as the class attributes; for example, 5.13.4 maps to the 5.12.0 URN.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the initializer's string unless a caller has replaced it, which makes this
            // the only property that is not null on a fresh instance.
            get {
                // Reads m_DocumentModeID, which is declared after the properties; field order in
                // the source does not affect when its initializer runs.
                return this.m_DocumentModeID;
            }
            // Any string can be assigned, and no pattern or length attribute appears on this
            // property.
            set {
                // Overwrites the default for this instance only. Assigning null leaves the field
                // null until another value is set.
                this.m_DocumentModeID = value;
            }
        }
        
        // Position 1 in every listed version, under the cat_ru prefix and the CommonAggregateTypes
        // namespace rather than the carnet namespace. The common namespace version does not always
        // follow the version string: 5.23.0 points at 5.22.0, 5.9.0 and 5.9.1 at 5.8.0, and 5.11.0
        // through 5.20.0 at 5.10.0. The length attributes require 1 to 36 characters, so a
        // 37-character identifier falls outside them.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier unchanged, and null for an instance that was never
            // assigned one.
            get {
                // Reads m_DocumentID directly, with no trimming or case change.
                return this.m_DocumentID;
            }
            // Takes any string, because the length attributes above describe the value but are not
            // applied here.
            set {
                // Stores the value as given, so a 40-character string is kept even though it is
                // longer than the 36 allowed by AlbMaxLength.
                this.m_DocumentID = value;
            }
        }
        
        // Position 2 in every listed version, right after DocumentID, and it uses the same cat_ru
        // prefix and CommonAggregateTypes URNs per version. The length limits are also 1 to 36.
        // INNSign and MCD_ID take positions 3 and 4 where they exist, so those common-type members
        // come before the carnet elements in every version that has them.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, and null if none was set.
            get {
                // Reads m_RefDocumentID without comparing it to DocumentID.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one equal to DocumentID, because the two values are
            // never compared.
            set {
                // Stores the value without applying the 1 to 36 length limits.
                this.m_RefDocumentID = value;
            }
        }
        
        // The position moves as the common-types members appear: 3 for 5.8.0 through 5.20.0, 4 in
        // 5.21.0 where INNSign holds 3, and 5 from 5.22.0 on where MCD_ID holds 4. Every later
        // carnet element shifts in the same pattern, which keeps each position unique within a
        // version. Adding a member therefore means renumbering the positions that follow it in the
        // affected versions. The length attributes allow 1 to 18 characters.
        [System.ComponentModel.Description("Идентификационный номер держателя книжки МДП")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(18)]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TIRHolderID", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderID {
            // Returns the stored holder identifier as text, and null when unset.
            get {
                // Reads m_TIRHolderID with no formatting applied.
                return this.m_TIRHolderID;
            }
            // Any string is accepted, whatever its length.
            set {
                // Stores the value unchecked; a 19-character string is kept even though the
                // attributes cap the value at 18.
                this.m_TIRHolderID = value;
            }
        }
        
        // The Description text marks this element as reserved and unused, yet it is mapped for
        // each listed version at position 4, 5 or 6 in the same pattern as TIRHolderID. The
        // anchored pattern accepts exactly 2, 5 or 8 digits: "12", "12345" and "12345678" match,
        // while "123" and "1234567" do not. RegularExpressionAttribute treats null as valid, so an
        // unset value passes this pattern check.
        [System.ComponentModel.Description("Резерв. Не используется. Код таможенного органа оформления МДП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TIRCustomstCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRCustomstCode {
            // Returns the code string, or null when it was never assigned.
            get {
                // Reads m_TIRCustomstCode unchanged.
                return this.m_TIRCustomstCode;
            }
            // The setter runs no regular expression, so the pattern matters only where the
            // attribute is evaluated.
            set {
                // Stores the value even if it fails the 2, 5 or 8 digit pattern, for example
                // "1234".
                this.m_TIRCustomstCode = value;
            }
        }
        
        // The mappings name Decimal as the XML type while the C# type is string, so text goes in
        // and out of this property. Read as the XML Schema totalDigits and minInclusive facets
        // they are named after, a 3-digit total with a minimum of 0 admits 0, 42 or 999 and
        // excludes 1000 and -1. The position is 5 for 5.8.0 through 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0 on.
        [System.ComponentModel.Description("Общее число  товаров по книжке МДП")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the quantity as the stored string, not as a number.
            get {
                // Reads m_GoodsQuantity with no conversion.
                return this.m_GoodsQuantity;
            }
            // Any text is accepted, including a value that is not a number.
            set {
                // Stores the string directly; "1000" is kept even though it exceeds the 3-digit
                // facet.
                this.m_GoodsQuantity = value;
            }
        }
        
        // Same facets as GoodsQuantity, a 3-digit total with a minimum of 0, and the same
        // string-over-Decimal arrangement. The position is 6 for 5.8.0 through 5.20.0, 7 in 5.21.0
        // and 8 from 5.22.0 on, immediately after GoodsQuantity in each version. Nothing in this
        // class compares the two quantities, so a shipping-specification count larger than
        // GoodsQuantity is stored without complaint.
        [System.ComponentModel.Description("Количество товаров по отгрузочным спецификациям")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "ShipSpecifGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShipSpecifGoodsQuantity {
            // Returns the stored text, and null when the quantity was never set.
            get {
                // Reads m_ShipSpecifGoodsQuantity unchanged.
                return this.m_ShipSpecifGoodsQuantity;
            }
            // Takes any string, since the facets above are metadata only.
            set {
                // Stores the value without comparing it to GoodsQuantity or checking its digit
                // count.
                this.m_ShipSpecifGoodsQuantity = value;
            }
        }
        
        // The pattern has no anchors, but RegularExpressionAttribute requires the match to cover
        // the whole value. "RU", "00" and "99" pass, while "RUS" fails because its first match,
        // "RU", is shorter than the input, and lowercase "ru" also fails. The position is 7 for
        // 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on.
        [System.ComponentModel.Description("Буквенный код страны отправления")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DispatchCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryCode {
            // Returns the two-character code as stored, without upper-casing it.
            get {
                // Reads m_DispatchCountryCode directly.
                return this.m_DispatchCountryCode;
            }
            // A lowercase or three-letter value is accepted here, because the pattern is not run.
            set {
                // Stores the code without synchronising DispatchCountryA3Code or
                // DispatchCountryName.
                this.m_DispatchCountryCode = value;
            }
        }
        
        // Uses the same whole-value pattern as DispatchCountryCode, two uppercase letters or the
        // digit pairs 00 or 99, and sits one position after it: 8 for 5.8.0 through 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0 on. Nothing checks that dispatch and destination codes differ,
        // so both may hold the same value.
        [System.ComponentModel.Description("Буквенный код страны назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DestinationCountryCode", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode {
            // Returns the stored destination code, and null when unset.
            get {
                // Reads m_DestinationCountryCode unchanged.
                return this.m_DestinationCountryCode;
            }
            // Accepts any string, because the pattern is applied only by code that reads the
            // attribute.
            set {
                // Stores the value independently of the destination name and three-letter code.
                this.m_DestinationCountryCode = value;
            }
        }
        
        // Decimal in the mapping and string in C#. The facets allow at most 20 digits, of which at
        // most 2 are fractional: "1234.56" uses 6 digits with 2 after the point, while "1.234" has
        // 3 fractional digits and breaks the limit. Unlike the quantities, there is no
        // AlbMinInclusiveFacet, so no minimum is stated for this value. The position is 9 for
        // 5.8.0 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on.
        [System.ComponentModel.Description("Общая фактурная стоимость")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TotalInvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalInvoicedCost {
            // Returns the cost text exactly as assigned, digits and separator included.
            get {
                // Reads m_TotalInvoicedCost with no parsing.
                return this.m_TotalInvoicedCost;
            }
            // Any string is accepted, including one with more than two fractional digits.
            set {
                // Stores the string unchanged, so no rounding to 2 places happens here.
                this.m_TotalInvoicedCost = value;
            }
        }
        
        // Carries the same 3-digit, non-negative facets as the goods quantities, so 0 through 999
        // fit and 1000 does not. The position is 10 for 5.8.0 through 5.20.0, 11 in 5.21.0 and 12
        // from 5.22.0 on.
        [System.ComponentModel.Description("Количество листов всех документов")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TotalPageQuantity", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPageQuantity {
            // Returns the page count as text, and null when unset.
            get {
                // Reads m_TotalPageQuantity directly.
                return this.m_TotalPageQuantity;
            }
            // Accepts any string, because the facets are not applied by the setter.
            set {
                // Stores the value without checking that it is numeric or within 3 digits.
                this.m_TotalPageQuantity = value;
            }
        }
        
        // The length attributes require 1 to 40 characters. In every version the destination name
        // comes one position before the dispatch name, the reverse of the code elements, where
        // dispatch precedes destination: 11 for 5.8.0 through 5.20.0, 12 in 5.21.0 and 13 from
        // 5.22.0 on. The name is not checked against DestinationCountryCode.
        [System.ComponentModel.Description("Наименование страны назначения")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DestinationCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryName {
            // Returns the destination name as stored.
            get {
                // Reads m_DestinationCountryName unchanged.
                return this.m_DestinationCountryName;
            }
            // Takes any string, whatever its length.
            set {
                // Stores the value; a 41-character name is kept even though it exceeds the
                // 40-character limit.
                this.m_DestinationCountryName = value;
            }
        }
        
        // Uses the same 1 to 40 character limits as DestinationCountryName and follows it
        // directly: 12 for 5.8.0 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0 on. It is stored
        // separately from DispatchCountryCode and DispatchCountryA3Code.
        [System.ComponentModel.Description("Наименование страны отправления")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DispatchCountryName", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryName {
            // Returns the dispatch name, or null if it was never assigned.
            get {
                // Reads m_DispatchCountryName directly.
                return this.m_DispatchCountryName;
            }
            // Accepts any string, because the length attributes are metadata only.
            set {
                // Stores the name without relating it to either dispatch code.
                this.m_DispatchCountryName = value;
            }
        }
        
        // The pattern must cover the whole value, so exactly three uppercase letters pass: "DEU"
        // matches, while "DE", "deu" and "DEUX" do not. Unlike the two-character codes, no digit
        // alternatives are allowed. The position is 13 for 5.8.0 through 5.20.0, 14 in 5.21.0 and
        // 15 from 5.22.0 on.
        [System.ComponentModel.Description("Буквенный  ISO Alpha 3 код страны отправления")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{3}")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DispatchCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DispatchCountryA3Code {
            // Returns the three-letter code as stored.
            get {
                // Reads m_DispatchCountryA3Code unchanged.
                return this.m_DispatchCountryA3Code;
            }
            // Accepts any string, because the pattern is not enforced here.
            set {
                // Stores the value without deriving it from, or checking it against,
                // DispatchCountryCode.
                this.m_DispatchCountryA3Code = value;
            }
        }
        
        // Same three-uppercase-letter whole-value pattern as the dispatch code, one position
        // later: 14 for 5.8.0 through 5.20.0, 15 in 5.21.0 and 16 from 5.22.0 on. This is the last
        // string-typed carnet element before the object-typed members begin.
        [System.ComponentModel.Description("Буквенный  ISO Alpha 3 код страны назначения")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{3}")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DestinationCountryA3Code", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryA3Code {
            // Returns the stored three-letter destination code.
            get {
                // Reads m_DestinationCountryA3Code directly.
                return this.m_DestinationCountryA3Code;
            }
            // Takes any string, including a two-letter value.
            set {
                // Stores the code independently of DestinationCountryCode.
                this.m_DestinationCountryA3Code = value;
            }
        }
        
        // The first object-typed element. Its attributes omit the trailing type-name string that
        // the string-typed properties pass, such as "String" or "Decimal". The position is 15 for
        // 5.8.0 through 5.20.0, 16 in 5.21.0 and 17 from 5.22.0 on.
        [System.ComponentModel.Description("Идентификатор книжки МДП")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TIRIdentifier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIRIdentifierType_0 TIRIdentifier {
            // Returns the stored TIRIdentifierType_0 reference itself, so callers can modify that
            // object in place.
            get {
                // Returns null when no identifier object was assigned, and the getter never
                // creates one.
                return this.m_TIRIdentifier;
            }
            // Accepts any TIRIdentifierType_0 reference, or null.
            set {
                // Keeps the caller's object rather than a copy, so later changes by the caller
                // show up here.
                this.m_TIRIdentifier = value;
            }
        }
        
        // Object-typed element that follows TIRIdentifier in each version: 16 for 5.8.0 through
        // 5.20.0, 17 in 5.21.0 and 18 from 5.22.0 on. Like the other object members, it has no
        // validation attributes of its own on this class.
        [System.ComponentModel.Description("Перевозчик / Держатель книжки МДП")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "Carrier", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIRCarrierType_94 Carrier {
            // Returns the stored carrier reference, which callers can modify in place.
            get {
                // Returns null if no carrier was assigned, because nothing creates one lazily.
                return this.m_Carrier;
            }
            // Accepts any TIRCarrierType_94 reference, or null.
            set {
                // Stores the reference as given; the object stays shared with the caller.
                this.m_Carrier = value;
            }
        }
        
        // The value's type is declared in the CUTransportCommonAgregateTypesCust namespace, but
        // the element itself is mapped under the tirc prefix and the carnet namespace of each
        // version. The position is 17 for 5.8.0 through 5.20.0, 18 in 5.21.0 and 19 from 5.22.0
        // on.
        [System.ComponentModel.Description("Экспедитор")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "Forwarder", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRForwarderType_12 Forwarder {
            // Returns the stored forwarder reference, and null when unset.
            get {
                // Reads m_Forwarder without copying it.
                return this.m_Forwarder;
            }
            // Takes a TIRForwarderType_12 from the common-types namespace, or null.
            set {
                // Stores the caller's object itself, so it stays shared.
                this.m_Forwarder = value;
            }
        }
        
        // The value's type comes from the TransportCommonAgregateTypesCust namespace, while the
        // element uses the tirc prefix and the carnet namespace. The position is 18 for 5.8.0
        // through 5.20.0, 19 in 5.21.0 and 20 from 5.22.0 on.
        [System.ComponentModel.Description("Обеспечение")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "Guarantee", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.TDGuaranteeType_106 Guarantee {
            // Returns the guarantee object, and null when none was set.
            get {
                // Reads m_Guarantee directly.
                return this.m_Guarantee;
            }
            // Accepts any TDGuaranteeType_106 reference, including null.
            set {
                // Keeps the reference as given rather than a copy.
                this.m_Guarantee = value;
            }
        }
        
        // The first array-typed element. The attributes state no minimum or maximum count, and the
        // class accepts any length, including zero. The position is 19 for 5.8.0 through 5.20.0,
        // 20 in 5.21.0 and 21 from 5.22.0 on.
        [System.ComponentModel.Description("Транспортные средства")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TransportMeans", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIRTransportMeansType_223[] TransportMeans {
            // Returns the array object itself, so writing an element of the returned array changes
            // this record's contents.
            get {
                // Returns null when no array was assigned. Callers that loop over the result need
                // to handle that case, because the getter does not substitute an empty array.
                return this.m_TransportMeans;
            }
            // Accepts any array, of any length, or null.
            set {
                // Stores the caller's array without copying it, so later writes to it by the
                // caller are visible here.
                this.m_TransportMeans = value;
            }
        }
        
        // Array of preceding-document objects at position 20 for 5.8.0 through 5.20.0, 21 in
        // 5.21.0 and 22 from 5.22.0 on. Its elements may include null entries, because nothing
        // inspects them.
        [System.ComponentModel.Description("Предшествующий документ")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIRPrecedingDocumentType_47[] PrecedingDocument {
            // Returns the stored array reference, which exposes its elements to modification by
            // callers.
            get {
                // Returns null if the array was never set.
                return this.m_PrecedingDocument;
            }
            // Takes any TIRPrecedingDocumentType_47 array, or null.
            set {
                // Stores the array reference as given, with no copy and no length check.
                this.m_PrecedingDocument = value;
            }
        }
        
        // Array of shipment objects, mapped at position 21 for 5.8.0 through 5.20.0, 22 in 5.21.0
        // and 23 from 5.22.0 on. Nothing in this class links its length to GoodsQuantity or
        // ShipSpecifGoodsQuantity.
        [System.ComponentModel.Description("Сведения о товарной партии")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "TIR_Shipment", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIR_ShipmentType_211[] TIR_Shipment {
            // Returns the stored shipment array itself rather than a copy.
            get {
                // Returns null when no shipments were assigned.
                return this.m_TIR_Shipment;
            }
            // Accepts any TIR_ShipmentType_211 array, including an empty one.
            set {
                // Keeps the caller's array, so the caller and this record share its elements.
                this.m_TIR_Shipment = value;
            }
        }
        
        // First of two elements typed TIRCustomsMarkType_132. It is mapped at position 22 for
        // 5.8.0 through 5.20.0, 23 in 5.21.0 and 24 from 5.22.0 on. Because it shares a type with
        // DepartureCustomsMark, only the property name and element name tell the two apart.
        [System.ComponentModel.Description("Отметки таможни отправления или промежуточной таможни при въезде")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DispatchCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIRCustomsMarkType_132 DispatchCustomsMark {
            // Returns the stored customs-mark reference, and null when unset.
            get {
                // Reads m_DispatchCustomsMark directly.
                return this.m_DispatchCustomsMark;
            }
            // Accepts any TIRCustomsMarkType_132 reference, including the same object assigned to
            // DepartureCustomsMark.
            set {
                // Stores the reference without copying it.
                this.m_DispatchCustomsMark = value;
            }
        }
        
        // Second TIRCustomsMarkType_132 element, one position after DispatchCustomsMark: 23 for
        // 5.8.0 through 5.20.0, 24 in 5.21.0 and 25 from 5.22.0 on.
        [System.ComponentModel.Description("Отметки таможни назначения или промежуточной таможни при выезде")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "DepartureCustomsMark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public TIRCustomsMarkType_132 DepartureCustomsMark {
            // Returns the stored reference, which callers can modify in place.
            get {
                // Returns null if no mark was assigned.
                return this.m_DepartureCustomsMark;
            }
            // Takes any TIRCustomsMarkType_132, or null.
            set {
                // Stores the reference as given, independently of m_DispatchCustomsMark.
                this.m_DepartureCustomsMark = value;
            }
        }
        
        // Holds the highest position of the carnet elements in each version: 24 for 5.8.0 through
        // 5.20.0, 25 in 5.21.0 and 26 from 5.22.0 on. A new trailing element would take the next
        // number after these.
        [System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        [LorvaVel.AlbProperty("5.23.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.11.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "tirc", "Mark", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public MarkType_144 Mark {
            // Returns the stored MarkType_144 reference, and null when unset.
            get {
                // Reads m_Mark directly.
                return this.m_Mark;
            }
            // Accepts any MarkType_144 reference, or null.
            set {
                // Keeps the caller's object rather than a copy.
                this.m_Mark = value;
            }
        }
        
        // Mapped only for 5.21.0 through 5.26.0 and always at position 3 under cat_ru, which is
        // why the carnet elements shift by one in those versions. 5.23.0 points at the 5.22.0
        // common namespace, and 5.25.0 and 5.26.0 at 5.24.0. The length attributes require 10 to
        // 12 characters, so 10, 11 or 12 characters fit while 9 or 13 do not. For older version
        // strings the property has no mapping entry.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, and null when unset, regardless of which version is in
            // use.
            get {
                // Reads m_INNSign directly.
                return this.m_INNSign;
            }
            // Accepts a string of any length, because the 10 to 12 limit is not applied here.
            set {
                // Stores the value without trimming or checking its length.
                this.m_INNSign = value;
            }
        }
        
        // Mapped only for 5.22.0 through 5.26.0, at position 4 under cat_ru, right after INNSign.
        // This is why the carnet elements shift once more from 5.22.0 on. 5.23.0 points at the
        // 5.22.0 common namespace. The length attributes allow 1 to 36 characters, the same limits
        // as DocumentID.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, and null when none was set.
            get {
                // Reads m_MCD_ID directly.
                return this.m_MCD_ID;
            }
            // Takes any string, even for a version where this property has no mapping.
            set {
                // Stores the value without applying the 1 to 36 length limits.
                this.m_MCD_ID = value;
            }
        }
        
        // Declared after the properties, but C# runs field initializers before the constructor
        // body whatever their position. Every new instance therefore starts with this string in
        // DocumentModeID. It is the only field with an initializer.
        private string m_DocumentModeID = "1003104E";
        
        // Public and parameterless, with an empty body. A new instance gets only the
        // m_DocumentModeID initializer, and every other member stays null until assigned.
        public TIR_CarnetType_183() {
        }
    }
}
