/*
 * Holds four values for a document, namely its name, number, date and euro-equivalent amount, each
 * kept as a string in a private field behind a pass-through property. The class and property
 * attributes tie that data to schema versions 5.15.0 through 5.26.0, and several versions reuse an
 * older namespace: 5.16.0–5.20.0 map to the 5.15.0 namespace, 5.23.0 to 5.22.0, and 5.25.0–5.26.0
 * to 5.24.0. For each property they give an element name, a prefix, an order number from 1 to 4
 * and a type tag, plus length or digit limits. No accessor reads or applies those attributes.
 */
using urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    
    /// <summary>
    /// Документ, подтверждающий обеспечение исполнения обязанностей
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
    [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий обеспечение исполнения обязанностей")]
    public class CollateralDocumentType_213 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string m_PrDocumentName;

        /// <summary>
        /// Номер документа
        /// </summary>
        private string m_PrDocumentNumber;

        /// <summary>
        /// Дата документа
        /// </summary>
        private string m_PrDocumentDate;

        /// <summary>
        /// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
        /// </summary>
        private string m_Amount;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            // Returns the field unchanged, with no trimming and no default; the field has no
            // initializer in this class, so it reads as null until something assigns it.
            get {
                // The attributes place this value first (order 1) among the four elements, under
                // the cat_ru prefix and the shared aggregate-types namespace rather than the
                // registry's own namespace.
                return this.m_PrDocumentName;
            }
            // The setter makes no check, so the declared range of 1 to 250 characters is left to
            // whatever reads the attributes; a 300-character name is above the declared maximum
            // but is still stored here as given.
            set {
                // Assignment replaces the earlier value outright, including with null, and calls
                // nothing else, so the object holds whatever the last caller wrote.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number as is; the attributes place it second (order 2), directly
            // after the name, in the same cat_ru namespace.
            get {
                return this.m_PrDocumentNumber;
            }
            // The declared limits here are tighter than for the name, at 1 to 50 characters, and
            // this setter applies neither; a 51-character number is one over the declared maximum
            // yet is stored unchanged.
            set {
                // The value is stored as free text, so leading zeros or separators in a number
                // stay exactly as the caller supplied them.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Returns the date as the same string that was assigned; no parsing or formatting
            // takes place here, although the attributes tag the element with the type name
            // DateTime.
            get {
                // This is third in element order (order 3) and, unlike the name and number,
                // carries no length attributes, so only the DateTime type tag describes what the
                // text should hold.
                return this.m_PrDocumentDate;
            }
            // Because the property is a string, the caller decides the textual form of the date;
            // the setter does not convert it to or from a date value.
            set {
                // Stores the text without checking it, so a value that is not a readable date is
                // kept as given.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
        public string Amount {
            // Returns the amount text unchanged; the attributes tag it as Decimal and, unlike the
            // other three values, place it under the RegCW prefix in the registry namespace,
            // fourth in order (order 4).
            get {
                // No numeric conversion happens on read, so callers that need arithmetic must
                // parse this string themselves.
                return this.m_Amount;
            }
            // The facet attributes declare at most 20 digits in total and 2 after the decimal
            // point: "1234567.89" has 9 digits with 2 fractional and fits, while "10.005" has 3
            // fractional digits, one more than declared; this setter checks neither.
            set {
                // Stores the text as given, so the choice of decimal separator and any rounding
                // stay with the caller.
                this.m_Amount = value;
            }
        }
    }
}
