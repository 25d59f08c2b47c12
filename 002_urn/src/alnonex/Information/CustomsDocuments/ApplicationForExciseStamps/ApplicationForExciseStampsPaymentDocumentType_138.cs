/*
 * Holds one payment document's name, number, date and deposited amount as four plain string
 * properties, each backed by a private field. Version attributes map each property to an XML
 * element for schema versions 5.20.0 through 5.26.0, and the index argument (1 to 4) fixes the
 * element order. The date and the amount are stored as text even though their attributes name
 * DateTime and Decimal. No parsing happens here, so each value comes back exactly as it was set.
 * The setters check nothing, so the length and digit facets are declared in attributes only and
 * are not enforced by this class.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationForExciseStamps {
    #region Using directives
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    #endregion
    
    
    /// <summary>
    /// The class is registered once per schema version from 5.20.0 to 5.26.0, and 5.25.0 and 5.26.0
    /// both point at the 5.24.0 namespace URN. Supporting another version means adding a class
    /// attribute here and a matching property attribute on each of the four properties.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Информация о платёжном документе")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", null)]
    [System.SerializableAttribute()]
    public class ApplicationForExciseStampsPaymentDocumentType_138 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The four backing fields start as null because nothing in this class initializes them,
        /// and within the class only the matching property reads or writes each one.
        /// </summary>
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// The date is held as a string rather than a DateTime, so the setter does no parsing or
        /// time-zone handling.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// The amount is held as a string, so a value such as "1500.00" keeps its trailing zeros
        /// and separator exactly as assigned, with no decimal conversion.
        /// </summary>
        private string m_AmountDeposited;
        
        /// <summary>
        /// The length facets allow 1 to 250 characters, but the setter doesn't check them, so an
        /// empty string or a 300-character name is stored without error. The cat_ru prefix and
        /// CommonAggregateTypes namespace are used here at order 1. Version 5.20.0 maps to the
        /// 5.10.0 namespace, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            get {
                return this.m_PrDocumentName;
            }
            set {
                // The value is assigned as given, with no trimming, so null is accepted and leaves
                // the name unset.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// This follows the same cat_ru version mapping at order 2, with a length of 1 to 50. A
        /// 51-character number still passes through the setter unchanged, because the limit exists
        /// only as an attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// The attributes give the type as "DateTime" at order 3, but the property is a string and
        /// has no length facets. Any text, including an empty string, is therefore accepted here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Unlike the three cat_ru properties, this one uses the aes prefix and the
        /// ApplicationForExciseStamps namespace, at order 4, and here 5.23.0 maps to its own 5.23.0
        /// URN. Read as XML Schema facets, 20 total digits with 2 fraction digits allow at most 18
        /// digits before the point: "123456789012345678.90" fits, while "12.345" has one fraction
        /// digit too many. The setter stores either value unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сумма, внесённая на счёт Федерального Казначейства")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aes", "AmountDeposited", "urn:alnonex:Information:CustomsDocuments:ApplicationForExciseStamps:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AmountDeposited {
            get {
                return this.m_AmountDeposited;
            }
            set {
                // Any string, including null or non-numeric text, replaces the stored amount.
                this.m_AmountDeposited = value;
            }
        }
    }
}
