/*
 * Holds one group of goods consignments as six values: a sequence-number string, an identifier
 * string, a nested waybill value, an array of goods, a tax-base value and an array of duties. Each
 * value sits in a private field and is reached only through a property whose get returns the field
 * and whose set overwrites it, with no checks, conversions or side effects. The attributes tie the
 * class and each property to the prefix "racm", an XML element name, a position from 1 to 6 and,
 * for each of 26 version strings, a namespace, so the XML mapping is carried as metadata rather
 * than as code. No call order is needed; the string and array fields start as null until set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark {
    /// <summary>
    /// Сведения о товарных партиях одного получателя
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарных партиях одного получателя")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0")]
    public class ConsignmentGroupType_194 : LorvaVelBase {
        
        // The class attributes above pair the 26 version strings with namespaces, and several
        // versions share one: 5.8.0, 5.9.0 and 5.9.1 use 5.8.0; 5.11.0 to 5.13.0 use 5.10.0, which
        // has no version entry of its own; 5.13.2 to 5.14.2 use 5.13.2; 5.14.3 and 5.14.5 use
        // 5.14.3; 5.16.0 to 5.19.0 use 5.16.0; 5.22.0 and 5.23.0 use 5.22.0; 5.24.0 to 5.26.0 use
        // 5.24.0. The list is in text order, so 5.8.0 comes after 5.26.0. This field backs
        // ListNumeric as a string despite its "Decimal" type hint.
        private string m_ListNumeric;
        
        // Backing store for WayBillID. It starts as null and keeps exactly the string passed to
        // the setter, with no trimming or case change.
        private string m_WayBillID;
        
        // Holds the nested IndividualWayBillType_120 value as assigned. This class reads none of
        // its members, so whatever it contains passes through unchanged.
        private IndividualWayBillType_120 m_IndividualWayBill;
        
        // Array of goods entries. Null and a zero-length array are both possible states, and this
        // class does not tell them apart or turn one into the other.
        private GoodsType_9[] m_Goods;
        
        // Holds the TaxBaseType_153 value as assigned. No other member of this class reads it or
        // derives anything from it.
        private TaxBaseType_153 m_TaxBase;
        
        // Array of duty entries, kept in the order the caller gave. No member here sorts, filters
        // or sums it.
        private CustomsDutiesType_220[] m_CustomsDuties;
        
        /// <summary>
        /// Номер партии товаров по порядку
        /// </summary>
        [Description("Номер партии товаров по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.12.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.1", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.2", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.3", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.13.4", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.14.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.14.2", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.14.3", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.14.5", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.15.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.16.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.17.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.18.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.19.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.20.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.21.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.22.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.23.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.24.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.25.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.26.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.8.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.9.0", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.9.1", "racm", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ListNumeric {
            // ListNumeric maps to element "ListNumeric" at position 1 with type hint "Decimal".
            // Each of the six properties repeats the same 26 version-to-namespace pairs as the
            // class. Its facet attributes give a total-digits limit of 3 and a minimum-inclusive
            // bound of "0". Read as XML Schema facets, these admit values of at most three digits
            // that are not below zero. For example, "42" fits with two digits and "1.5" fits with
            // two digits in total, while "1000" has four digits and "-1" is below 0.
            get {
                // Returns whatever was last assigned, including null or text that breaks the digit
                // facets, because nothing between set and get checks it.
                return this.m_ListNumeric;
            }
            // The setter takes any string. It does not parse the value or compare it with the
            // facet attributes, so any validation against them has to happen where those
            // attributes are read.
            set {
                // Plain overwrite: a second assignment replaces the first with no record kept, and
                // assigning null returns the property to its initial state.
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор партии товаров реестре
        /// </summary>
        [Description("Уникальный идентификатор партии товаров реестре")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "racm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string WayBillID {
            // WayBillID maps to element "WayBillID" at position 2 with type hint "String", and
            // carries length facets of 1 and 36. Counted in characters, an empty string of length
            // 0 is below the minimum, a 36-character identifier sits exactly at the upper bound,
            // and a 37-character one is over it.
            get {
                // Returns the stored identifier as is. Null means nothing was assigned yet or null
                // was assigned.
                return this.m_WayBillID;
            }
            // No length check runs here, so the 1 to 36 bound declared above is not enforced when
            // the value is assigned.
            set {
                // Strings are immutable, so storing the reference is enough: nothing done later
                // with the caller's variable can change the stored identifier.
                this.m_WayBillID = value;
            }
        }
        
        /// <summary>
        /// Сведения об индивидуальной накладной
        /// </summary>
        [Description("Сведения об индивидуальной накладной")]
        [WelvavioProperty("5.11.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "racm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IndividualWayBillType_120 IndividualWayBill {
            // IndividualWayBill maps to element "IndividualWayBill" at position 3. Its type
            // argument is null rather than a name such as "String" or "Decimal", the same pattern
            // used by every property here whose type is not a string.
            get {
                // Hands back the stored value exactly as last assigned. The setter is the only
                // code in this class that writes the field, and the class never creates a value of
                // its own.
                return this.m_IndividualWayBill;
            }
            // Accepts the value without inspecting any of its members.
            set {
                // Replaces the stored value in one step. No other member of this class depends on
                // it, so there is no derived state to refresh.
                this.m_IndividualWayBill = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.11.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "racm", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_9[] Goods {
            // Goods maps to element "Goods" at position 4. Unlike ListNumeric and WayBillID it has
            // no facet attributes, so nothing here limits how many entries the array holds, from
            // zero upward.
            get {
                // Returns the array itself, not a copy. Writing to an element of the returned
                // array, for example result[0] = other, changes what this instance holds. Adding
                // or removing entries needs a new array passed to the setter, because arrays
                // cannot be resized in place.
                return this.m_Goods;
            }
            // Takes the caller's array without copying or checking it, so null entries inside the
            // array are kept as they are.
            set {
                // After this assignment the caller and this instance share one array. If the
                // caller later changes element 2 of its array, Goods[2] reads the changed entry as
                // well.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Основа начисления платежей 
        /// </summary>
        [Description("Основа начисления платежей ")]
        [WelvavioProperty("5.11.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "racm", "TaxBase", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxBaseType_153 TaxBase {
            // TaxBase maps to element "TaxBase" at position 5, between the goods array at 4 and
            // the duties array at 6. Like the other non-string properties, its type argument is
            // null and it has no facet attributes.
            get {
                // Returns the stored TaxBaseType_153 value unchanged. This class computes nothing
                // from it.
                return this.m_TaxBase;
            }
            // Assignment is unconditional: there is no comparison with the old value and no
            // notification, so setting the same value twice does nothing beyond the store.
            set {
                // Overwrites the field. Assigning the type's default value returns the property to
                // its initial state.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Таможенные платежи, подлежащие уплате 
        /// </summary>
        [Description("Таможенные платежи, подлежащие уплате ")]
        [WelvavioProperty("5.11.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "racm", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDutiesType_220[] CustomsDuties {
            // CustomsDuties maps to element "CustomsDuties" at position 6, the highest position
            // used here. Across all six properties the positions 1 to 6 follow the declaration
            // order in this file. A property added here would need its own number in each of the
            // 26 version entries to keep that sequence.
            get {
                // Returns the stored array itself. An empty array and null are distinct values,
                // and each comes back exactly as assigned.
                return this.m_CustomsDuties;
            }
            // Stores the array without checking its length or contents. The order of entries stays
            // exactly as given, since the array is neither sorted nor copied.
            set {
                // Reassigning replaces the whole array; entries from the previous array are not
                // merged in.
                this.m_CustomsDuties = value;
            }
        }
    }
}
