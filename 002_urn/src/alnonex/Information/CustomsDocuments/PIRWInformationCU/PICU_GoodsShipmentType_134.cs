/*
 * Defines the data shape of one goods-shipment record inside a customs information document, as
 * private fields behind plain get/set properties with no logic of their own. The AlbClass and
 * AlbProperty attributes carry the mapping: for each of 26 version labels they give a namespace
 * URI and, per property, an XML element name, a number and an attribute kind. Six properties are
 * tagged for every label. The four party roles (consignor, consignee, declarant, carrier) each
 * have two properties of different types: labels 5.8.0 to 5.14.2 tag the CUOrganizationType_252
 * ones, and 5.14.3 to 5.26.0 tag the SubjectDetailsType_227 ones, under the same element name and
 * number. Nothing here keeps the two members of a pair consistent, and no call order is required,
 * since every setter only stores its value.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using AlbModel;
    using System;
    
    
    // Serializable marks the type for the runtime's field-based serializers, so every private
    // field below is part of the serialized state, including both members of each party pair. The
    // AlbClass list pairs each of 26 version labels with a namespace URI, and several labels share
    // one URI: 5.9.1 points at the 5.9.0 namespace, 5.13.0 through 5.13.4 all point at 5.12.0,
    // 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and
    // 5.25.0 and 5.26.0 at 5.24.0. Labels not listed, such as 5.10.0, have no entry for this
    // class.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
    public class PICU_GoodsShipmentType_134 : AlbModelBase {
        
        // Keeps the total value of the goods as text rather than as a decimal, so the exact
        // characters the caller assigned (separator, trailing zeros, leading sign) are what later
        // reads see. Like every field here it starts as null, because the class declares no
        // constructor or initializer that sets it.
        private string m_TotalInvoiceValue;
        
        // Keeps the currency code for the total as a string. Its attribute gives a maximum length
        // of three characters, but this field accepts any string, including null or an empty one.
        private string m_CurrencyCode;
        
        // Party data in the CUOrganizationType_252 shape, used by the Consignor property. Only
        // labels 5.8.0 to 5.14.2 carry an attribute for that property, so for later labels the
        // consignor lives in m_Consignor__1 instead.
        private CUOrganizationType_252 m_Consignor;
        
        // Recipient party in the CUOrganizationType_252 shape, exposed through Consignee and
        // tagged only for labels 5.8.0 to 5.14.2. It is independent of m_Consignee__1; assigning
        // one never clears or copies into the other.
        private CUOrganizationType_252 m_Consignee;
        
        // Declarant party in the CUOrganizationType_252 shape, exposed through Declarant for
        // labels 5.8.0 to 5.14.2. For 5.14.3 and later the declarant is carried by m_Declarant__1.
        private CUOrganizationType_252 m_Declarant;
        
        // Carrier party in the CUOrganizationType_252 shape, exposed through Carrier for labels
        // 5.8.0 to 5.14.2. Its counterpart for 5.14.3 onward is m_Carrier__1.
        private CUOrganizationType_252 m_Carrier;
        
        // Transport-document details. Unlike the party fields, this one has a single type across
        // all 26 labels, so there is no paired field for it.
        private PICUPresentedDocType_228 m_TransportDocument;
        
        // Carriage details for the shipment, held as one PICUConsignmentType_125 object. It has a
        // single type and a single property for every label, like the transport document.
        private PICUConsignmentType_125 m_PICUConsignment;
        
        // Goods entries for the shipment, held as an array. The field keeps whatever array
        // reference was assigned, so null, an empty array and an array containing null elements
        // are all possible states.
        private PIRWGoodsType_222[] m_PIGoods;
        
        // Cargo-operation entries, held as an array reference exactly like m_PIGoods. It starts as
        // null and is never replaced or trimmed by this class.
        private FreightOperationsType_76[] m_FreightOperations;
        
        // Consignor in the SubjectDetailsType_227 shape, exposed through Consignor__1 and tagged
        // only for labels 5.14.3 to 5.26.0. A caller filling data for a 5.20.0 document sets this
        // field; for a 5.13.0 document it sets m_Consignor.
        private SubjectDetailsType_227 m_Consignor__1;
        
        // Consignee in the SubjectDetailsType_227 shape, for labels 5.14.3 to 5.26.0. Both this
        // field and m_Consignee can hold values at the same time, since neither setter touches the
        // other.
        private SubjectDetailsType_227 m_Consignee__1;

        // Declarant in the SubjectDetailsType_227 shape, for labels 5.14.3 to 5.26.0. The older
        // shape sits in m_Declarant and is not converted into this one by any code here.
        private SubjectDetailsType_227 m_Declarant__1;
        
        // Carrier in the SubjectDetailsType_227 shape, for labels 5.14.3 to 5.26.0. Both carrier
        // fields start as null and stay independent of each other.
        private SubjectDetailsType_227 m_Carrier__1;
        
        // Each AlbProperty gives, in order: the version label, the "PIRWCU" string, the XML
        // element name, the namespace URI for that label, a boolean (false here), a number, the
        // attribute kind and, for this property, the type name "Decimal". The number is 1 for this
        // property and rises by one per property down to 10 for FreightOperations. The
        // label-to-URI pairs repeat the class-level AlbClass list exactly, for all 26 labels, so
        // adding a label means adding a matching line here and on every other property that should
        // appear for it.
        [AlbProperty("5.8.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "PIRWCU", "TotalInvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общая стоимость товаров")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
        public string TotalInvoiceValue {
            // Returns the stored text unchanged, with no parsing or formatting; if nothing was
            // assigned the result is null.
            get {
                // Hands back the same string reference that was stored; since strings are
                // immutable, no caller can alter the stored value through it.
                return this.m_TotalInvoiceValue;
            }
            // The AlbTotalDigitsFacet(20) and AlbFractionDigitsFacet(2) attributes above state a
            // limit of 20 digits in all with 2 after the point, for example "1234.56" uses 6
            // digits, 2 of them fractional. The setter does not consult those attributes:
            // "1234567890123456789.01" has 21 digits and "12.345" has 3 fractional digits, and
            // both are stored as given.
            set {
                // Overwrites any earlier value; assigning null brings the property back to its
                // initial state.
                this.m_TotalInvoiceValue = value;
            }
        }
        
        // Number 2 and type name "String", tagged for all 26 labels with the same label-to-URI
        // pairs as the class. The StringLength(3) attribute from
        // System.ComponentModel.DataAnnotations gives a maximum length of 3, which applies only
        // when something runs DataAnnotations validation over this object.
        [AlbProperty("5.8.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Буквенный код валюты стоимости товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CurrencyCode {
            // Returns the stored code exactly as set; no case change or trimming is applied, so
            // "usd" and "USD" come back as assigned.
            get {
                return this.m_CurrencyCode;
            }
            // Accepts any string, including one longer than three characters such as "EURO"; the
            // length limit lives only in the attribute above and is not checked by the setter.
            set {
                // Stores the reference directly; there is no change notification, so readers see
                // the new value only when they next call the getter.
                this.m_CurrencyCode = value;
            }
        }
        
        // Carries attributes for only 12 labels, 5.8.0 through 5.14.2, with element name
        // "Consignor" and number 3. Consignor__1 carries the same element name and number for the
        // other 14 labels, 5.14.3 through 5.26.0, so for any one of the 26 labels exactly one of
        // the two properties is tagged with "Consignor". Unlike TotalInvoiceValue and
        // CurrencyCode, these attributes pass no type-name argument.
        [AlbProperty("5.8.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Отправитель")]
        public CUOrganizationType_252 Consignor {
            // Returns the CUOrganizationType_252 object held for the consignor, or null; it never
            // falls back to Consignor__1 when this one is empty.
            get {
                return this.m_Consignor;
            }
            // Setting this leaves Consignor__1 untouched. For example, after setting both, a
            // 5.13.0 reader and a 5.20.0 reader of this object would each find their own consignor
            // value, and they need not agree.
            set {
                // Keeps the caller's object reference, so later changes the caller makes to that
                // CUOrganizationType_252 instance are visible through this property.
                this.m_Consignor = value;
            }
        }
        
        // Tagged for the same 12 labels, 5.8.0 to 5.14.2, as Consignor, with element name
        // "Consignee" and number 4. Consignee__1 takes over "Consignee" and number 4 for labels
        // 5.14.3 to 5.26.0, so the two sets of labels never overlap and together cover all 26
        // class-level labels.
        [AlbProperty("5.8.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Получатель")]
        public CUOrganizationType_252 Consignee {
            // Returns only the older-shape recipient; a value placed in Consignee__1 does not show
            // up here.
            get {
                return this.m_Consignee;
            }
            // Stores the value with no copying into or clearing of Consignee__1; a caller moving
            // data between label ranges has to fill the other property itself.
            set {
                // The assigned reference is kept as is, so the object stays shared between the
                // caller and this record.
                this.m_Consignee = value;
            }
        }
        
        // Number 5 and element name "Declarant", tagged for labels 5.8.0 through 5.14.2 only. For
        // label 5.14.3 and above the same element name and number belong to Declarant__1, which
        // holds a SubjectDetailsType_227 instead of a CUOrganizationType_252.
        [AlbProperty("5.8.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о декларанте  товаров")]
        public CUOrganizationType_252 Declarant {
            // Returns the CUOrganizationType_252 declarant or null, independent of what
            // Declarant__1 holds.
            get {
                return this.m_Declarant;
            }
            // No check ties this value to the label range it is tagged for; it can be set whatever
            // version the rest of the object is meant for.
            set {
                // Stores the reference directly, replacing any earlier declarant object.
                this.m_Declarant = value;
            }
        }
        
        // Number 6 and element name "Carrier" for labels 5.8.0 through 5.14.2. These four party
        // properties (Consignor, Consignee, Declarant, Carrier) are the only ones in the class
        // whose attribute lists stop at 5.14.2; every other property without the __1 suffix runs
        // to 5.26.0.
        [AlbProperty("5.8.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о перевозчике товаров")]
        public CUOrganizationType_252 Carrier {
            // Returns the older-shape carrier object or null; Carrier__1 is never consulted.
            get {
                return this.m_Carrier;
            }
            // Assigning here has no effect on Carrier__1, so both carrier shapes can coexist on
            // one instance.
            set {
                // The same object reference the caller passed is held from now on.
                this.m_Carrier = value;
            }
        }
        
        // Number 7, element name "TransportDocument", tagged for all 26 labels with one type,
        // PICUPresentedDocType_228, so unlike the party roles it needs no second property across
        // the 5.14.2 to 5.14.3 boundary. The attribute list follows the class-level label-to-URI
        // pairs, for example 5.14.5 maps to the 5.14.3 namespace.
        [AlbProperty("5.8.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "TransportDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о транспортном документе, в соответствии с которым осуществляется перевозка")]
        public PICUPresentedDocType_228 TransportDocument {
            // Returns the held transport-document object or null if none was assigned.
            get {
                return this.m_TransportDocument;
            }
            // Stores any PICUPresentedDocType_228 reference, null included, with no validation.
            set {
                // The object is shared with the caller rather than copied, so edits to it
                // elsewhere show through here.
                this.m_TransportDocument = value;
            }
        }
        
        // Number 8 and element name "PICUConsignment" for all 26 labels. Here the C# property name
        // and the element name are the same, which also holds for every property without the __1
        // suffix.
        [AlbProperty("5.8.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "PICUConsignment", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о перевозке товаров")]
        public PICUConsignmentType_125 PICUConsignment {
            // Returns the held carriage-details object, or null when unset.
            get {
                return this.m_PICUConsignment;
            }
            // Replaces any earlier carriage-details object; nothing else on this record changes as
            // a result.
            set {
                // Keeps the reference as passed.
                this.m_PICUConsignment = value;
            }
        }
        
        // Number 9, element name "PIGoods", for all 26 labels; the property type is an array of
        // PIRWGoodsType_222, and there is one AlbProperty per label for the whole array rather
        // than per element.
        [AlbProperty("5.8.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "PIGoods", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения  о товарах")]
        public PIRWGoodsType_222[] PIGoods {
            // Returns the stored array itself, not a copy: a caller that writes PIGoods[0] = x
            // changes the array this record holds.
            get {
                // May return null as well as an empty array; callers iterating the goods need to
                // handle both, since this class treats them as distinct values.
                return this.m_PIGoods;
            }
            // Keeps the caller's array; if the caller later replaces or clears elements of that
            // same array, this record sees those changes. The length is whatever the caller built,
            // with no minimum or maximum applied here.
            set {
                // Assigning a new array drops the reference to the old one; its elements are not
                // merged.
                this.m_PIGoods = value;
            }
        }
        
        // Number 10, the highest in the class, with element name "FreightOperations", for all 26
        // labels. The property type is an array of FreightOperationsType_76, handled the same way
        // as PIGoods.
        [AlbProperty("5.8.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.11.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "FreightOperations", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о проведении грузовых операций")]
        public FreightOperationsType_76[] FreightOperations {
            // Returns the stored array by reference, so element writes through the result reach
            // this record.
            get {
                return this.m_FreightOperations;
            }
            // Accepts null, an empty array or any length; nothing here checks that entries are
            // non-null.
            set {
                // Stores the reference without copying, so the caller and this record share one
                // array.
                this.m_FreightOperations = value;
            }
        }
        
        // The element-name argument is "Consignor", not "Consignor__1", and the number is 3,
        // matching the Consignor property; only the label set differs, running from 5.14.3 to
        // 5.26.0 (14 labels). So element names cannot be derived from C# property names for these
        // four __1 properties. For example, for label 5.15.0 only this property carries a
        // "Consignor" attribute, with the 5.15.0 namespace.
        [AlbProperty("5.14.3", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "Consignor", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Отправитель")]
        public SubjectDetailsType_227 Consignor__1 {
            // Returns the SubjectDetailsType_227 consignor or null; it never converts or falls
            // back to the older Consignor value.
            get {
                return this.m_Consignor__1;
            }
            // Independent of Consignor: setting this leaves the CUOrganizationType_252 consignor
            // as it was, so an object can carry both shapes at once.
            set {
                // Stores the caller's reference directly.
                this.m_Consignor__1 = value;
            }
        }
        
        // Element name "Consignee" and number 4, the same as the Consignee property, for labels
        // 5.14.3 to 5.26.0. Between them, Consignee and Consignee__1 carry 12 plus 14, or 26,
        // label entries, one per class-level label.
        [AlbProperty("5.14.3", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "Consignee", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Получатель")]
        public SubjectDetailsType_227 Consignee__1 {
            // Returns the newer-shape recipient or null, without looking at Consignee.
            get {
                return this.m_Consignee__1;
            }
            // No cross-check with Consignee is made, so the two recipient values may describe
            // different parties.
            set {
                // The object reference is kept as passed, shared with the caller.
                this.m_Consignee__1 = value;
            }
        }
        
        // Element name "Declarant" and number 5, for labels 5.14.3 to 5.26.0; the label-to-URI
        // pairs are the same as in the class-level list, for example 5.19.0 maps to the 5.17.0
        // namespace.
        [AlbProperty("5.14.3", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "Declarant", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о декларанте  товаров")]
        public SubjectDetailsType_227 Declarant__1 {
            // Returns the SubjectDetailsType_227 declarant, or null when unset.
            get {
                return this.m_Declarant__1;
            }
            // Setting this does not touch Declarant, and no value is copied between the two
            // shapes.
            set {
                // Replaces any earlier newer-shape declarant object.
                this.m_Declarant__1 = value;
            }
        }
        
        // Element name "Carrier" and number 6, for labels 5.14.3 to 5.26.0. With this property,
        // each of the four party roles has its element name tagged on exactly one property for
        // every one of the 26 labels.
        [AlbProperty("5.14.3", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "PIRWCU", "Carrier", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о перевозчике товаров")]
        public SubjectDetailsType_227 Carrier__1 {
            // Returns the newer-shape carrier object or null; Carrier is never used as a fallback.
            get {
                return this.m_Carrier__1;
            }
            // Stores without checks; Carrier keeps its own value, so both carrier fields can be
            // filled at once.
            set {
                // The caller's reference is held directly, and later changes to that object are
                // visible here.
                this.m_Carrier__1 = value;
            }
        }
    }
}
