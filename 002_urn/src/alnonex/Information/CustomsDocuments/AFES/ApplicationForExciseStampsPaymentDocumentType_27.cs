/*
 * Stores four text values and declares, through attributes, how each one maps to an XML element in
 * every supported schema release. The AlbClass list covers nineteen release labels from 5.8.0 to
 * 5.19.0, and several releases share one namespace: 5.11.0 through 5.14.2 all point at the 5.10.0
 * namespace, and 5.17.0 through 5.19.0 point at 5.17.0. Each property repeats one AlbProperty per
 * release, giving prefix, element name, namespace, position and a type label, plus length or digit
 * facets. The class itself only keeps and hands back strings, so any reading of these attributes
 * happens outside it.
 */
namespace urn.alnonex.Information.CustomsDocuments.AFES {
    
    
    /// <summary>
    /// Информация о платёжном документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация о платёжном документе")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", null)]
    public class ApplicationForExciseStampsPaymentDocumentType_27 : AlbModel.AlbModelBase {
        
        // Backing value for PrDocumentName, null until first assigned. The declared length range
        // of 1 to 250 characters lives only in attributes, so nothing here stops a longer or empty
        // value from being held.
        private string m_PrDocumentName;
        
        // Backing value for PrDocumentNumber, null until assigned. Its declared range is 1 to 50
        // characters, a fifth of the name's upper limit, and it too is stored without checking.
        private string m_PrDocumentNumber;
        
        // Backing value for PrDocumentDate. It is a string even though every AlbProperty on the
        // property labels the element type "DateTime", so the text is kept exactly as given and is
        // never parsed here.
        private string m_PrDocumentDate;
        
        // Backing value for AmountDeposited. It is a string while the attributes label it
        // "Decimal" with digit facets, so no numeric conversion, rounding or range check happens
        // inside this class.
        private string m_AmountDeposited;
        
        // Does no work, so a new instance returns null from all four properties until each one is
        // set; callers that need the elements filled must assign them after construction.
        public ApplicationForExciseStampsPaymentDocumentType_27() {
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            // Element position 1 in every release mapping, under the "cat_ru" prefix. The
            // namespace is CommonAggregateTypes 5.8.0 for releases 5.8.0 to 5.9.1 and 5.10.0 for
            // all later ones, while the element name stays the same.
            get {
                // Returns the stored reference as is, including null when nothing was assigned or
                // an empty string if one was set.
                return this.m_PrDocumentName;
            }
            // Any string is accepted, including null, an empty string, or a 300-character one,
            // even though the declared range is 1 to 250. Checking against these limits has to
            // happen wherever the attributes are read.
            set {
                // Plain assignment with no change notification, so code that holds this object
                // sees the new value only by calling the getter again.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            // Element position 2, directly after the name, with the same "cat_ru" prefix and the
            // same split between the CommonAggregateTypes 5.8.0 and 5.10.0 namespaces as the name
            // property.
            get {
                // Hands back whatever was last stored, without trimming or padding; a number set
                // as " 42 " comes back with its spaces.
                return this.m_PrDocumentNumber;
            }
            // Accepts any text, so a 60-character number passes here even though the declared
            // maximum is 50; empty strings fall below the declared minimum of 1 and are accepted
            // as well.
            set {
                // Overwrites the previous number outright, with no history kept, so the last
                // assignment wins.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Element position 3 with the "cat_ru" prefix. No length facets are declared, unlike
            // the two properties before it, and the type label "DateTime" is the only hint of the
            // expected content.
            get {
                // Returns the stored text unchanged; there is no DateTime conversion, so callers
                // needing a date value must parse it themselves and deal with null.
                return this.m_PrDocumentDate;
            }
            // Because the field is a string, text such as "abc" is stored just as readily as a
            // well-formed date; nothing here rejects it.
            set {
                // Stores the reference directly, with no culture or format applied, so the caller
                // controls the exact characters that are kept.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Сумма, внесённая на счёт Федерального Казначейства
        /// </summary>
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbProperty("5.11.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:AFES:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сумма, внесённая на счёт Федерального Казначейства")]
        public string AmountDeposited {
            // Element position 4, the last of the four, and the only one under the "aes" prefix.
            // Its namespace follows the class's own AFES namespace for each release: 5.8.0 for the
            // 5.8 and 5.9 releases, 5.10.0 up to 5.14.2, 5.14.3 for 5.14.3 and 5.14.5, then
            // 5.15.0, 5.16.0, and 5.17.0 for 5.17.0 to 5.19.0.
            get {
                // Returns the amount text exactly as stored. Under the declared facets of 20 total
                // digits with 2 after the point, up to 18 digits can come before it; for example,
                // "1234567.89" uses 9 digits, 7 before and 2 after.
                return this.m_AmountDeposited;
            }
            // No numeric check is made: "12345678901234567890.123" has 23 digits with 3 fractional
            // and exceeds both facets, yet it is accepted. A comma decimal separator or a sign is
            // also kept as typed.
            set {
                // Replaces the stored amount with the given reference; null clears it, making the
                // getter return null until a new value is assigned.
                this.m_AmountDeposited = value;
            }
        }
    }
}
