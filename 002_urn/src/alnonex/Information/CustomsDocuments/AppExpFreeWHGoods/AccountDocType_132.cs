/*
 * Holds the reference details of an accounting document as plain strings on a LorvaVelBase
 * subclass: its name, number, date and the goods item number within it. Each property only passes
 * a value to and from its private field. The attributes record, for each schema version from
 * 5.14.3 to 5.18.0, a namespace, a prefix, an element name, an index from 1 to 4 and a type label.
 * Version 5.14.5 reuses the 5.14.3 namespace, and 5.17.0 and 5.18.0 reuse the 5.16.0 one. The
 * length and digit facets are attribute data only, so the accessors store every assigned value
 * unchanged.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods {
    /// <summary>
    /// Сведения о документе бухгалтерского учета
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [Description("Сведения о документе бухгалтерского учета")]
    public class AccountDocType_132 : LorvaVelBase {
        
        /// <summary>
        /// Backs PrDocumentName. Its facets allow 1 to 250 characters, but the setter takes any
        /// string, so a 300-character name, an empty string or null is kept as assigned.
        /// </summary>
        private string m_PrDocumentName;

        /// <summary>
        /// Backs PrDocumentNumber, whose facets allow 1 to 50 characters. As with the name, nothing
        /// on assignment enforces that range.
        /// </summary>
        private string m_PrDocumentNumber;

        /// <summary>
        /// Backs PrDocumentDate, which the attributes label DateTime but which is held as text with
        /// no length facet. Its format is whatever string was assigned.
        /// </summary>
        private string m_PrDocumentDate;

        /// <summary>
        /// Backs GoodsNum, which is labelled Decimal with at most 3 total digits and a minimum of
        /// 0. So "0" through "999" fit, "1000" has four digits and "-1" falls below the minimum,
        /// yet the setter stores all of them.
        /// </summary>
        private string m_GoodsNum;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Наименование документа")]
        public string PrDocumentName {
            get {
                // Returns the stored string, or null if it was never assigned, because the field
                // has no initializer.
                return this.m_PrDocumentName;
            }
            set {
                // Overwrites the previous value; assigning null clears it.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер документа")]
        public string PrDocumentNumber {
            get {
                // Hands back the same string that was last assigned.
                return this.m_PrDocumentNumber;
            }
            set {
                // Accepts a 51-character number as readily as a 1-character one, because the
                // 50-character limit lives only in the attribute.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate {
            get {
                // Returns the text unchanged, with no conversion to a date.
                return this.m_PrDocumentDate;
            }
            set {
                // Stores any text, including an empty string; nothing here checks that it reads as
                // a date.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Номер товара в документе
        /// </summary>
        [AlbProperty("5.14.3", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "aefwg", "GoodsNum", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Номер товара в документе")]
        public string GoodsNum {
            get {
                // Returns the number as text, so ordinal string comparison puts "10" before "9";
                // numeric order needs parsing first.
                return this.m_GoodsNum;
            }
            set {
                // Stores the text as given, so leading zeros such as "007" are kept, though
                // converting to a decimal would drop them.
                this.m_GoodsNum = value;
            }
        }
    }
}
