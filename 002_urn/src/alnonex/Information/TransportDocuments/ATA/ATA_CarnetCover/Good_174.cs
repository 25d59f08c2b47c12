/*
 * Stores one goods entry as nine text values. Each value is tagged with an element name, a
 * position from 1 to 9 and a namespace string for each of 22 version strings, from 5.12.0 to
 * 5.26.0. Good_174 derives from LorvaVelBase and adds only private string fields behind plain
 * get/set properties, so reading or writing a value never converts, trims or checks it. Digit
 * counts, lengths and patterns live only in attributes, which other code can read through
 * reflection. No property depends on another, so they can be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetCover {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Товарная позиция
    /// </summary>
    [DescriptionAttribute(@"Товарная позиция")]
    [LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3")]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0")]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0")]
    [System.SerializableAttribute()]
    public class Good_174 : LorvaVelBase {
        
        // Backing store for ListNumber. It is null on a new instance and holds whatever text was
        // last assigned, numeric or not, even though the attributes label the element Decimal. The
        // class is marked Serializable, so runtime serialization writes this and the other eight
        // private fields directly.
        private string m_ListNumber;
        
        // Backing store for Description. It is null until set, and an empty string assigned here
        // stays empty even though the attributes record a minimum length of 1.
        private string m_Description;
        
        // Holds the piece count as text. A value such as 12.5 or -3 is stored unchanged, because
        // the Decimal label and digit facets matter only to code that reads the attributes.
        private string m_PcsQuantity;
        
        // Holds the quantity in the additional unit as text, separate from its unit code in
        // m_AddQuantityUnit. Nothing here links the two, so either can be set, cleared or left
        // null without the other.
        private string m_AddQuantity;
        
        // Holds the unit code for AddQuantity. Its only recorded limit is a maximum length of
        // three characters.
        private string m_AddQuantityUnit;
        
        // Holds the cost as text. Its recorded limits allow two fraction digits and twenty digits
        // in all, with no lower bound.
        private string m_Cost;
        
        // Holds the country code as text. It is checked against the pattern on OriginCountry only
        // when something runs the DataAnnotations validators over this object.
        private string m_OriginCountry;
        
        // A string keeps leading zeros. The code 0101 has four characters and matches the pattern
        // on TNVEDCode, while the integer 101 written back as text would have three characters and
        // would not match.
        private string m_TNVEDCode;
        
        // Backing store for CustomsMarks, the ninth and last element position. Like the other
        // fields, it starts null.
        private string m_CustomsMarks;
        
        /// <summary>
        /// Порядковый номер товара в основном списке карнета АТА (графа 1 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер товара в основном списке карнета АТА (графа 1 общего списка)")]
        [WelvavioTotalDigitsFacetAttribute(4)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "ListNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumber {
            // ListNumber is element position 1 under prefix ata_cc. Its 22 entries share the
            // element name, the false flag, the XmlElement kind and the Decimal label; only the
            // version string and namespace vary. There are 11 distinct namespace strings because
            // later versions reuse earlier ones. For example, 5.13.0 points at the 5.12.0
            // namespace, and 5.25.0 and 5.26.0 both point at 5.24.0.
            get {
                return this.m_ListNumber;
            }
            // Assignment stores the text without parsing it, so the facets above take effect only
            // where some reader applies them. Read as the XML Schema facets they are named after,
            // totalDigits 4 and minInclusive 1 work like this: 42 passes both, 0 falls below the
            // minimum, and 10000 needs five digits. Null is stored like any other value.
            set {
                // This replaces the previous value outright. No event or notification is raised,
                // so other code sees the change only the next time it reads ListNumber.
                this.m_ListNumber = value;
            }
        }
        
        /// <summary>
        /// Описание товаров, меток и номеров при их наличии (графа 2 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Описание товаров, меток и номеров при их наличии (графа 2 общего списка)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(100)]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "Description", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            // Description is element position 2, labelled String rather than Decimal. Its
            // version-to-namespace pairs are the same 22 that appear on the class and on every
            // other property here, so each element shares the class namespace for any given
            // version string.
            get {
                return this.m_Description;
            }
            // The recorded bounds, taken as character counts, accept 1 to 100 characters. A text
            // of exactly 100 characters meets the maximum, 101 exceeds it, and an empty string
            // falls below the minimum of 1. The setter enforces neither bound and keeps
            // surrounding spaces as given.
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Кол-во товара,шт (графа 3 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Кол-во товара,шт (графа 3 общего списка)")]
        [WelvavioTotalDigitsFacetAttribute(11)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "PcsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PcsQuantity {
            // PcsQuantity is element position 3 and carries the Decimal label like ListNumber. Its
            // minimum is 0 instead of 1, so a zero count satisfies the facets, while a zero list
            // number does not.
            get {
                return this.m_PcsQuantity;
            }
            // Read as schema facets, totalDigits 11 and minInclusive 0 give these results:
            // 99999999999 (eleven nines) fits, 100000000000 has twelve digits and does not, and -1
            // is below the minimum. The setter accepts all three alike, because it checks nothing.
            set {
                // The value is kept as the caller wrote it, so 7 and 7.0 remain different strings
                // here even though they are the same number.
                this.m_PcsQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество в ДЕИ (графа 4 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Количество в ДЕИ (графа 4 общего списка)")]
        [WelvavioMinInclusiveFacetAttribute("0.000001")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "AddQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddQuantity {
            // AddQuantity is element position 4 and carries three numeric facets, more than any
            // other property: a minimum of 0.000001, six fraction digits and twenty-four digits in
            // all.
            get {
                return this.m_AddQuantity;
            }
            // 0.000001 is the smallest value the facets allow, because it equals the minimum and
            // uses all six fraction digits. So 0 fails on the minimum, and 0.0000005 fails both on
            // the minimum and on its seventh fraction digit. 1234.5 uses five digits in total, one
            // of them fractional, well within 24 and 6.
            set {
                // Only m_AddQuantity changes here. The unit code in AddQuantityUnit is not
                // touched, so setting a quantity keeps any unit set earlier.
                this.m_AddQuantity = value;
            }
        }
        
        /// <summary>
        /// Код ДЕИ (графа 4 общего списка), заполняется в соответствии с Решением КТС 378 (принимает значения 112 - м3 или 166 - кг)
        /// </summary>
        [DescriptionAttribute(@"Код ДЕИ (графа 4 общего списка), заполняется в соответствии с Решением КТС 378 (принимает значения 112 - м3 или 166 - кг)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "AddQuantityUnit", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddQuantityUnit {
            // AddQuantityUnit is element position 5 with the String label. Its length rule comes
            // from System.ComponentModel.DataAnnotations rather than the Welvavio attributes.
            // StringLengthAttribute(3) sets a maximum of three characters and leaves the minimum
            // at 0, and it treats null as valid.
            get {
                return this.m_AddQuantityUnit;
            }
            // The attributes shown bound only the length, not the set of codes named in the
            // summary. So 112 and 166 pass the length check, so do 1 or ABC, and only something
            // like 1120 fails it. The setter checks nothing and stores the text as given.
            set {
                this.m_AddQuantityUnit = value;
            }
        }
        
        /// <summary>
        /// Cтоимость товара в валюте  (графа 5 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Cтоимость товара в валюте  (графа 5 общего списка)")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "Cost", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost {
            // Cost is element position 6 with the Decimal label. It records fraction and total
            // digit facets but no minimum, unlike ListNumber, PcsQuantity and AddQuantity.
            get {
                return this.m_Cost;
            }
            // With at most 2 fraction digits and 20 in total, 1500.50 passes (six digits, two of
            // them fractional), and 1500.505 fails on its third fraction digit. A value written
            // with two fraction digits can have up to 18 digits before the point. The setter
            // applies none of this.
            set {
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения (графа 6 общего списка), заполняется в соответствии с Решением КТС 378 (международный код страны ISO 3166-1 Alpha-2)
        /// </summary>
        [DescriptionAttribute(@"Код страны происхождения (графа 6 общего списка), заполняется в соответствии с Решением КТС 378 (международный код страны ISO 3166-1 Alpha-2)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "OriginCountry", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountry {
            // OriginCountry is element position 7 with the String label. Its pattern comes from
            // DataAnnotations RegularExpressionAttribute, which counts a value as valid only when
            // one match covers the whole string. Null and empty values count as valid.
            get {
                return this.m_OriginCountry;
            }
            // The three alternatives accept two capital letters, 00 or 99. DE passes, de fails
            // because the match is case-sensitive, and DEU fails even though DE matches its start,
            // because the match must span the whole value. 0 and 999 fail for the same reason.
            set {
                this.m_OriginCountry = value;
            }
        }
        
        /// <summary>
        /// Код товара в соответствии с ТН ВЭД ЕАЭС (графа 7 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Код товара в соответствии с ТН ВЭД ЕАЭС (графа 7 общего списка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "TNVEDCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            // TNVEDCode is element position 8 with the String label. Unlike the OriginCountry
            // pattern, this one is anchored with ^ and $ and lists four exact lengths, so
            // anchoring is explicit as well as implied by RegularExpressionAttribute.
            get {
                return this.m_TNVEDCode;
            }
            // The pattern works as follows: 8471 (4 digits), 847130 (6), 84713000 (8) and
            // 8471300000 (10) match. 84713 (5) and 847130000 (9) do not, and neither does 8471 30,
            // because the space is not a digit. The setter stores any of these unchanged.
            set {
                // Because the value is a string, a code with leading zeros, such as 0101, keeps
                // its four characters and still meets the four-digit alternative.
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Отметки таможенного органа об идентификационных метках, наложенных на товары (графа 7 общего списка)
        /// </summary>
        [DescriptionAttribute(@"Отметки таможенного органа об идентификационных метках, наложенных на товары (графа 7 общего списка)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.12.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "ata_cc", "CustomsMarks", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetCover:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarks {
            // CustomsMarks is element position 9, the last of the nine, with the String label. Its
            // separate element name and position mean its text is kept apart from TNVEDCode, even
            // though the summaries of the two mention the same column.
            get {
                return this.m_CustomsMarks;
            }
            // Taken as character counts, the recorded bounds allow 1 to 250 characters, two and a
            // half times the Description limit. An empty string falls below the minimum, and text
            // of 251 characters exceeds the maximum. As with every setter here, the value replaces
            // any earlier one unchecked.
            set {
                this.m_CustomsMarks = value;
            }
        }
    }
}
