/*
 * Holds one goods entry for customs-value determination and the changes it needs in the
 * declaration: a goods number, an agreement article number, a customs value, information sources,
 * a method number and a list of declaration changes. Every property passes straight through to a
 * private field, so values are stored exactly as assigned and start as null. The attributes carry
 * the shape of the data: each property has one AlbProperty entry per listed schema version, giving
 * the element name, a namespace for that version, an order number from 1 to 6 and a type name.
 * Digit, range and length facets describe limits that no code in this class checks.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ReqCorrectPayment {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Определение таможенной стоимости товаров/Необходимые изменения в ДТ
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [Serializable()]
    [Description("Определение таможенной стоимости товаров/Необходимые изменения в ДТ")]
    public class ValuationCustCostType_162 : AlbModelBase {
        
        // Goods number kept as text although its AlbProperty entries name the type "Decimal". The
        // facets allow at most three total digits with a minimum of "0", so "7" and "125" match
        // the declared shape while "1000" (four digits) or "-1" (below zero) do not. Because the
        // field is a string, no parsing or rounding happens here. With [Serializable], .NET
        // serialization works on fields, so renaming this m_ field changes what such a formatter
        // records.
        private string m_NumberGood;
        
        // Agreement article number, stored as text under the same facets as the goods number:
        // "Decimal" in every version entry, three total digits at most and a minimum of "0". A
        // value such as "40" fits the facets and "400" is the largest three-digit value. Nothing
        // in the setter enforces this.
        private string m_ArtAgreement;
        
        // Customs value of the goods, kept as text and declared "Decimal" with at most 20 total
        // digits, two of them after the point. For example, "1234567.89" has nine total digits and
        // two fraction digits, so it fits. "10.125" has three fraction digits and falls outside
        // the facet. Keeping the string avoids any conversion inside this class, so the exact
        // characters given are what the getter returns.
        private string m_CustCostGoods;

        // Sources of information as an array of strings, typed "String[]" in every version entry.
        // The length facets 1 and 250 sit on the property as a whole. This class applies neither
        // limit to the array or its items, so null, an empty array and arrays holding null or long
        // strings are all stored unchanged.
        private string[] m_SourceInf;
        
        // Method number as plain text, the only scalar here declared "String" rather than
        // "Decimal". The only facet is a maximum length of 1. "2" or an empty string fit it, and
        // "12" does not. No minimum length is given, so the facets themselves do not exclude an
        // empty value.
        private string m_MethodNumber;
        
        // List of required declaration changes, the sixth and last element in the order numbers.
        // Its AlbProperty entries pass null where the other properties pass a type name such as
        // "Decimal" or "String". The element type is DeclarationChangesType_233, and the array is
        // kept by reference like the string array.
        private DeclarationChangesType_233[] m_DeclarationChanges;
        
        /// <summary>
        /// Номер товара
        /// </summary>
        [AlbProperty("5.11.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string NumberGood {
            // The twenty AlbProperty entries above map each listed version to a namespace. 5.8.0
            // to 5.9.1 use the 5.8.0 namespace and 5.11.0 uses 5.10.0. 5.12.0 to 5.14.2 share
            // 5.12.0, while 5.14.3 and 5.14.5 share 5.14.3. 5.15.0 and 5.16.0 share 5.15.0, and
            // 5.17.0 to 5.20.0 share 5.17.0. The same mapping repeats on every property and on the
            // class, so a new version needs a matching entry in every one of these places.
            get {
                // Returns null until a setter has run, because the field has no initializer and
                // this class declares no constructor.
                return this.m_NumberGood;
            }
            // Accepts any string, including null, "abc" or "-5". The "Decimal" type name and the
            // facets are not consulted here.
            set {
                // Overwrites the previous value, so assigning twice keeps only the second value.
                this.m_NumberGood = value;
            }
        }
        
        /// <summary>
        /// Номер статьи Соглашения
        /// </summary>
        [AlbProperty("5.11.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rktsg", "ArtAgreement", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Номер статьи Соглашения")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string ArtAgreement {
            // Order number 2 in every version entry places this element right after the goods
            // number, whose entries all carry 1. If the order number changes in one entry but not
            // the others, the versions stop agreeing on where the element sits.
            get {
                // Gives back the stored text as is. Leading zeros such as "007" are kept because
                // no numeric conversion happens.
                return this.m_ArtAgreement;
            }
            // Stores the value with no range check. "999" matches the three-digit facet, while
            // "1000" is stored just the same.
            set {
                // Plain field assignment with no side effects and no change notification.
                this.m_ArtAgreement = value;
            }
        }

        /// <summary>
        /// Таможенная стоимость товаров
        /// </summary>
        [AlbProperty("5.11.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rktsg", "CustCostGoods", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Таможенная стоимость товаров")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string CustCostGoods {
            // Order number 3 in every entry. The fraction-digit and total-digit facets appear only
            // on this property, which sets it apart from the two whole-number fields above it.
            get {
                // Returns exactly what was assigned, so formatting such as "100.00" versus "100"
                // is preserved as given.
                return this.m_CustCostGoods;
            }
            // A comma as decimal separator or a grouping character, as in "1 000,50", is stored
            // unchanged. No culture-specific parsing occurs in this setter.
            set {
                // Replaces the stored customs value. A null assignment clears it back to the
                // initial state.
                this.m_CustCostGoods = value;
            }
        }

        /// <summary>
        /// Источник информации
        /// </summary>
        [AlbProperty("5.11.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "rktsg", "SourceInf", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Источник информации")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] SourceInf {
            // Order number 4 in every entry, typed "String[]". It is the only property here whose
            // type name marks an array of strings, while DeclarationChanges is an array with a
            // null type name.
            get {
                // Returns the same array instance that was assigned, not a copy. Writes through
                // the returned array, such as SourceInf[0] = "x", change the data this object
                // holds.
                return this.m_SourceInf;
            }
            // Stores the caller's array reference. Later changes the caller makes to that array,
            // such as replacing an item, show up through this property as well.
            set {
                // Assigning null or an empty array are different states here. The getter hands
                // back whichever was set, and this class does not treat either one specially.
                this.m_SourceInf = value;
            }
        }
        
        /// <summary>
        /// Номер метода
        /// </summary>
        [AlbProperty("5.11.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rktsg", "MethodNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер метода")]
        [AlbMaxLength(1)]
        public string MethodNumber {
            // Order number 5 in every entry. The maximum length facet of 1 is the only facet on
            // this property.
            get {
                // Returns the stored text, or null if nothing was assigned.
                return this.m_MethodNumber;
            }
            // Strings of any length pass through. "12" is stored even though it exceeds the
            // one-character facet.
            set {
                // Overwrites the previous method number, with no trimming of whitespace.
                this.m_MethodNumber = value;
            }
        }
        
        /// <summary>
        /// Описание необходимых изменений (дополнений) ДТ
        /// </summary>
        [AlbProperty("5.11.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "rktsg", "DeclarationChanges", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание необходимых изменений (дополнений) ДТ")]
        public DeclarationChangesType_233[] DeclarationChanges {
            // Order number 6 in every entry, making this the last element. It is the one property
            // whose type-name argument is null.
            get {
                // Returns the stored array reference directly. Callers that add or remove changes
                // must build a new array and assign it, because arrays have a fixed length.
                return this.m_DeclarationChanges;
            }
            // Stores the array as given. Null elements inside it, or duplicate entries, are
            // neither rejected nor removed by this class.
            set {
                // Shares the caller's array rather than copying it, so this object and the caller
                // see each other's element replacements.
                this.m_DeclarationChanges = value;
            }
        }
    }
}
