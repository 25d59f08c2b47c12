/*
 * Holds a six-part reference to a legal act as plain strings: the act's name, number and date,
 * then an article, part and clause. Attribute metadata tells the LorvaVel layer how to map each
 * value to an XML element for each schema version from 5.15.0 to 5.26.0. Each public property only
 * wraps one private field, with no logic and no dependency between members, so the properties can
 * be set in any order. The first three elements use the cat_ru prefix of a shared aggregate-types
 * namespace, and the last three use the ppg prefix of this class's own namespace.
 */
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Some schema versions share a namespace. Version 5.17.0 uses the 5.16.0 URN, 5.19.0 uses
    // 5.18.0, and both 5.25.0 and 5.26.0 use 5.24.0, so an instance tagged 5.26.0 carries the same
    // namespace as one tagged 5.24.0. To support another version, add one line here and a matching
    // AlbProperty line on each of the six properties. If a version appears here but not on a
    // property, that property has no AlbProperty entry for it.
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Cсылка на положения правовых актов ")]
    public class LawDocumentType_28 : LorvaVelBase
    {
        
        // Backing store for PrDocumentName. It starts as null, and only that property reads or
        // writes it, because the field is private and nothing else in the class touches it.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. No constructor is declared, so it stays null until a
        // caller assigns the property.
        private string m_PrDocumentNumber;
        
        // Holds the document date as a string rather than a DateTime, so the text assigned is kept
        // exactly as given.
        private string m_PrDocumentDate;
        
        // Backing store for ArticleNumber, the first of the three ppg-prefixed values.
        private string m_ArticleNumber;
        
        // Backing store for PartNumber. Like the other fields, it is null until set.
        private string m_PartNumber;
        
        // Backing store for ClauseNumber, the last value in declaration order.
        private string m_ClauseNumber;
        
        /// <remarks/>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName
        {
            // Returns the stored string unchanged, or null if nothing was assigned. For version
            // 5.19.0 the attributes above place this element under the cat_ru prefix in the
            // CommonAggregateTypes 5.10.0 namespace. From 5.21.0 onward that namespace changes to
            // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for the last three versions.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores whatever is passed in. The 1 to 250 character range declared by AlbMinLength
            // and AlbMaxLength is not checked here. Null, an empty string and a 300-character
            // string are all kept as they are, so any enforcement depends on code that reads those
            // attributes.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <remarks/>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber
        {
            // Returns the number exactly as stored, with no trimming or formatting.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // No validation happens here either. The declared range is 1 to 50 characters, yet a
            // 60-character value passes through this setter intact. Its mapping integer is 2, one
            // step after PrDocumentName's 1, matching the declaration order.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <remarks/>
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the stored text. The "DateTime" type name in the attributes above does not
            // change what comes back: if "tomorrow" was assigned, "tomorrow" is returned.
            get
            {
                return this.m_PrDocumentDate;
            }
            // This setter stores the string without parsing it. Unlike the other five properties,
            // this one has no AlbMinLength or AlbMaxLength attribute, so no length bounds are
            // declared for it at all. It shares the cat_ru prefix and the version-to-namespace
            // mapping of the two properties before it.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <remarks/>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.15.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ppg", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Статья")]
        public string ArticleNumber
        {
            // Returns the stored article text unchanged.
            get
            {
                return this.m_ArticleNumber;
            }
            // Stores the value without checking the declared 1 to 10 character range. This element
            // uses the ppg prefix, and its namespace follows the class-level mapping version by
            // version rather than the CommonAggregateTypes one. For example, under 5.19.0 it
            // resolves to the PermitProcessingGoods 5.18.0 URN, while the three cat_ru elements
            // under 5.19.0 stay on CommonAggregateTypes 5.10.0.
            set
            {
                this.m_ArticleNumber = value;
            }
        }
        
        /// <remarks/>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.15.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ppg", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Часть")]
        public string PartNumber
        {
            // Returns the stored part text unchanged, or null when unset.
            get
            {
                return this.m_PartNumber;
            }
            // Keeps any string as given. The 1 to 10 character limit above, and the ppg namespace
            // per version, match ArticleNumber, so changing one of these three properties usually
            // means reviewing the other two.
            set
            {
                this.m_PartNumber = value;
            }
        }
        
        /// <remarks/>
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.15.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ppg", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Пункт")]
        public string ClauseNumber
        {
            // Returns the stored clause text unchanged. Its mapping integer is 6, the highest
            // among the six properties.
            get
            {
                return this.m_ClauseNumber;
            }
            // Stores the value without enforcing the declared 1 to 10 character range. Since all
            // six setters are plain assignments, an instance can hold any mix of null and non-null
            // values, and it is up to the consumer of the attributes to decide whether that is
            // acceptable.
            set
            {
                this.m_ClauseNumber = value;
            }
        }
    }
}
