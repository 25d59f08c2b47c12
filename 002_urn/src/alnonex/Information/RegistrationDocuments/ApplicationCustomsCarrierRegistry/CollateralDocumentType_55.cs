/*
 * Holds one collateral-document record: a name, a number, a date and an amount. The class is
 * serializable and built on AlbModel.AlbModelBase, and each value is a plain string in its own
 * backing field. Every schema rule is carried as attribute metadata rather than code: the
 * namespace URI for each version from 5.15.0 to 5.26.0, element order 1 to 4, owner prefixes,
 * length and digit facets, and the intended XML field kinds. The accessors only read and write
 * their fields, so these rules take effect only where the attributes are read. No call order is
 * required, every property is marked Required=false, and all four may stay null.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry {
    
    
    // Twelve AlbClassAttribute entries give each version its namespace URI, and several versions
    // share one URI. Versions 5.15.0 through 5.20.0 all map to the 5.15.0 namespace, 5.23.0 maps
    // to 5.22.0, and 5.25.0 and 5.26.0 map to 5.24.0, while 5.21.0, 5.22.0 and 5.24.0 each
    // introduce their own. Every version is listed explicitly rather than derived from a range.
    // The same twelve versions appear again on each property below, so adding or removing one
    // touches every list in the type.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий обеспечение исполнения обязанностей")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.15.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.16.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.17.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.18.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.19.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.20.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.15.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.21.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.21.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.22.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.22.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.23.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.22.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.24.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.24.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.25.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.24.0")]
    [AlbModel.AlbClassAttribute(AlbVersion="5.26.0", NamespaceUri="urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistr" +
        "y:5.24.0")]
    public class CollateralDocumentType_55 : AlbModel.AlbModelBase {
        
        // Backing store for PrDocumentName. It starts as null, and the getter returns null until
        // something is assigned.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, with the same null default. Nothing limits what it
        // holds beyond being a string.
        private string m_PrDocumentNumber;
        
        // The date is kept as text rather than as a DateTime, so the getter returns whatever
        // format the caller assigned.
        private string m_PrDocumentDate;
        
        // The sum is kept as text rather than as a decimal, so no parsing, scaling or rounding
        // happens on the way in or out.
        private string m_Amount;
        
        // Document name, element 1 in order. Its attributes place it under the cat_ru owner in the
        // common aggregate types namespace, not in this type's own namespace. Versions 5.15.0 to
        // 5.20.0 point at the 5.10.0 common namespace, while 5.21.0, 5.22.0 and 5.24.0 each bring
        // a matching common namespace that the following versions reuse. The length facets allow 1
        // to 250 characters, so an empty string is below the minimum, whereas null just leaves the
        // optional value unset.
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.15.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.10.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.16.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.10.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.17.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.10.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.18.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.10.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.19.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.10.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.20.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.10.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.21.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.21.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.22.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.22.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.23.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.22.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.24.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.24.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.25.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.24.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.26.0", Owner="cat_ru", Property="PrDocumentName", NamespaceUri="urn:alnonex:CommonAggregateTypes:" +
            "5.24.0", Required=false, Order=1, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        public string PrDocumentName {
            // Returns the stored reference as it is, with no default substituted for null.
            get {
                return this.m_PrDocumentName;
            }
            // Assigns the value without trimming it or checking it against the 1 to 250 length
            // facets, so a 300-character name is accepted at this point.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        // Document number, element 2, also owned by cat_ru. It uses the same per-version
        // common-namespace mapping as the name. Its facets allow only 1 to 50 characters, a
        // tighter limit than the name's 250, so the two properties cannot share one length rule.
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.15.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.10.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.16.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.10.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.17.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.10.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.18.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.10.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.19.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.10.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.20.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.10.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.21.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.21.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.22.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.22.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.23.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.22.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.24.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.24.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.25.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.24.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.26.0", Owner="cat_ru", Property="PrDocumentNumber", NamespaceUri="urn:alnonex:Common" +
            "AggregateTypes:5.24.0", Required=false, Order=2, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="String")]
        public string PrDocumentNumber {
            // Hands back the stored string unchanged, including null.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the value without checking the 50-character maximum, so a 51-character number
            // stays in the field as given.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Document date, element 3, owned by cat_ru with the same namespace mapping as the name
        // and number. In every version FieldName records DateTime as the field kind, yet the
        // property type is string. Unlike the two text properties, it declares no length facets at
        // all. Any conversion between text and a date therefore has to happen where these
        // attributes are read, not in this accessor.
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.15.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.10.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.16.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.10.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.17.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.10.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.18.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.10.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.19.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.10.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.20.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.10.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.21.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.21.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.22.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.22.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.23.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.22.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.24.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.24.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.25.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.24.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.26.0", Owner="cat_ru", Property="PrDocumentDate", NamespaceUri="urn:alnonex:CommonAgg" +
            "regateTypes:5.24.0", Required=false, Order=3, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="DateTime")]
        public string PrDocumentDate {
            // Returns the raw text unparsed, character for character as it was assigned.
            get {
                return this.m_PrDocumentDate;
            }
            // No date parsing happens here, so text that is not a date at all is stored without
            // error.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        // Amount, element 4. Unlike the first three properties, it is owned by RegCC and lives in
        // this type's own namespace, following the same version-to-URI mapping as the class
        // attributes. Its facets allow at most 20 digits in total, 2 of them after the point. For
        // example, 12345.67 fits with 7 digits in total and 2 fractional, while 1.234 has 3
        // fractional digits and exceeds the limit. FieldName records Decimal, although the value
        // is held as a string.
        [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.15.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.16.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.17.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.18.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.19.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.20.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.15.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.21.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.21.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.22.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.23.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.22.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.24.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.25.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        [AlbModel.AlbPropertyAttribute(AlbVersion="5.26.0", Owner="RegCC", Property="Amount", NamespaceUri="urn:alnonex:Information:Regi" +
            "strationDocuments:ApplicationCustomsCarrierRegistry:5.24.0", Required=false, Order=4, AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, FieldName="Decimal")]
        public string Amount {
            // Returns the stored text as it is, without formatting it to two decimal places.
            get {
                return this.m_Amount;
            }
            // No facet check or numeric parse happens here, so "1.234" or non-numeric text is kept
            // exactly as given.
            set {
                this.m_Amount = value;
            }
        }
    }
}

#pragma warning restore 1591
