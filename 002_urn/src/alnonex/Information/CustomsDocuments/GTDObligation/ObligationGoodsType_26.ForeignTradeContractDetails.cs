/*
 * Holds one goods record as plain text and object references: a list of contract details, a
 * currency code, a currency quantity, a currency rate, a total statistical value and a
 * preferential origin country. Each property is a bare getter and setter over its own private
 * field, so the properties share no state, need no call order and run no checks. The schema
 * details are kept in attributes instead. The class attributes tie each version from 5.8.0 to
 * 5.26.0 to a namespace, and several versions reuse an earlier one, such as 5.13.0 reusing 5.12.0
 * and 5.26.0 reusing 5.24.0. Each property attribute gives, per version, an element name, a
 * namespace, a number and a type hint. None of the six properties lists versions 5.8.0 through
 * 5.13.4.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {
    
    
    /// <summary>
    /// Товары, выпуск которых просит осуществить декларант
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары, выпуск которых просит осуществить декларант")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    public partial class ObligationGoodsType_26 : LorvaVel.LorvaVelBase {
        
        // Holds the same array that callers pass in and receive: the setter stores the reference
        // and the getter hands it back, so a change made through either array is seen by this
        // object. It stays null until it is set.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] m_ForeignTradeContractDetails;
        
        // Kept as text. The three-character limit is declared on the property, not enforced on
        // assignment.
        private string m_InvoicedCurrencyCode;
        
        // Kept as text, so a value such as "100" is held exactly as given. The range and digit
        // limits are declared on the property, not enforced by this field.
        private string m_InvoicedCurrencyQuantity;
        
        // Kept as text, not a number, so the value is stored exactly as written. Its digit limits
        // are declared on the property, not checked here.
        private string m_InvoicedCurrencyRate;
        
        // Kept as text, so a value with up to two fraction digits, such as "1500.50", is held
        // without any rounding.
        private string m_TotalStatisticValueAmount;
        
        // Stays null until it is set. Only versions 5.15.0 and later declare an element for it.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 m_PrefOriginCountry;
        
        /// <summary>
        /// Дополнительные сведения по внешнеторговому контракту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения по внешнеторговому контракту")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] ForeignTradeContractDetails {
            // Returns the stored array itself, not a copy. A caller that edits its elements
            // changes this object. The element is listed only from version 5.14.0, so older
            // versions of the class carry no mapping for it.
            get {
                // A null result means the array was never assigned or was set to null. The getter
                // does not replace null with an empty array, so code that loops over the result
                // has to test for null as well as for zero length. The type hint in this
                // property's attributes is a one-item array holding null, where the scalar
                // properties below use "String" or "Decimal".
                return this.m_ForeignTradeContractDetails;
            }
            // The number in the attributes above changes with the version: 32 for 5.14.0 and
            // 5.14.2, 36 for 5.14.3 and 5.14.5, 37 for 5.15.0, 38 for 5.16.0, and 39 from 5.17.0
            // through 5.26.0. Each version therefore has its own attribute line to change.
            // Assigning a new array drops the old reference from this object. Assigning the same
            // array to two instances makes them share it, so an edit to one entry shows through
            // both.
            set {
                // Stores the caller's array reference directly, so null, an empty array and null
                // entries all pass through unchecked.
                this.m_ForeignTradeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Трехзначный буквенный код валюты цены/ стоимости товара. По классификатору валют" +
            "")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoicedCurrencyCode {
            // The StringLengthAttribute allows at most three characters and sets no minimum. A
            // shorter value passes that check, and so does an empty string. The element is listed
            // only from version 5.14.3.
            get {
                // Returns null when nothing has been set, with no default code in its place. The
                // text comes back with its original case and spacing because nothing trims it or
                // changes its case, so "usd" and "USD" stay distinct values here. In the
                // attributes, the number is 9 for 5.14.3 and 5.14.5 and 8 from 5.15.0 onward.
                // Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, in the same way that
                // 5.18.0 and 5.19.0 reuse 5.17.0 and 5.23.0 reuses 5.22.0.
                return this.m_InvoicedCurrencyCode;
            }
            // Because the length check is only declared in an attribute, a four-letter value such
            // as "EURO" stays in this field until validation is run, and code that never validates
            // will pass it on. Setting the code changes nothing else: the quantity, rate and
            // amount keep their values, so a new currency code does not clear a rate that was
            // stated for the previous one.
            set {
                // Stores the value as given. The three-character limit from StringLengthAttribute
                // is applied only when DataAnnotations validation is run on this object, not by
                // this assignment.
                this.m_InvoicedCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Количество единиц валюты, для которой указан курс для РБ
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [System.ComponentModel.DescriptionAttribute("Количество единиц валюты, для которой указан курс для РБ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCurrencyQuantity {
            // The declared facets allow at most 6 digits and a value of at least 1, so the range
            // is "1" to "999999". It is listed only from version 5.14.3, and its element position
            // shifts between 5.14.x and 5.15.0.
            get {
                // The getter returns the stored text unchanged, so "10" comes back as "10" and
                // "010" as "010". Callers that need a number must parse the text themselves and
                // also handle null, which is what an unset field returns. The minimum facet is
                // given as the string "1", not as a number. The attribute number is 10 for 5.14.3
                // and 5.14.5 and 9 from 5.15.0 on, the same one-step drop at 5.15.0 that the
                // currency code and rate show.
                return this.m_InvoicedCurrencyQuantity;
            }
            // No link to the rate is kept. Setting the quantity leaves the rate untouched, and
            // nothing here combines the two, so any arithmetic that uses a rate together with its
            // unit count happens outside this class. The text is also not normalized, so "1" and
            // "1.0" are stored as different strings even though both meet the minimum of one, and
            // any separator is kept exactly as written.
            set {
                // Stores the text as given. The setter itself does not check the six-digit or
                // minimum-of-one facets, so "0" or "1000000" is accepted here.
                this.m_InvoicedCurrencyQuantity = value;
            }
        }
        
        /// <summary>
        /// Курс валюты цены/ стоимости товара
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены/ стоимости товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InvoicedCurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCurrencyRate {
            // The declared facets allow at most 11 digits in total, 4 of them after the point, and
            // no value below 0. "1234567.1234" uses all 11 digits, so it is the widest shape
            // allowed. Rate is listed only from version 5.14.3.
            get {
                // An unset rate returns null, which is different from "0". The declared minimum is
                // 0 inclusive, so "0" is a value the facets allow, while null means no rate is
                // stored. With 4 of the 11 digits reserved for the fraction, at most 7 digits can
                // stand before the point, and the smallest positive step is "0.0001". The
                // attribute number is 11 for 5.14.3 and 5.14.5 and 10 from 5.15.0 on.
                return this.m_InvoicedCurrencyRate;
            }
            // Assignment replaces the previous rate text completely and keeps no history. Nothing
            // recalculates the quantity or the total amount from the new rate. Because the value
            // stays a string, a decimal comma and a decimal point are both kept as typed, and
            // "1,5" is never turned into "1.5" in this class.
            set {
                // Stores the text as given. The setter itself does not check the digit, fraction
                // or lower-bound facets declared above, so a value such as "-1" or "1.23456" is
                // accepted here.
                this.m_InvoicedCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("Общая статистическая стоимость товара, перемещаемого через таможенную границу Евразийского эко" +
            "номического союза в несобранном или разобранном виде, в том числе некомплектном" +
            " или незавершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "TotalStatisticValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalStatisticValueAmount {
            // The declared facets allow at most 20 digits, 2 of them after the point, which leaves
            // up to 18 integer digits. "123.45" fits. No lower bound is declared here, unlike the
            // quantity and rate.
            get {
                // Returns the stored text, or null when it is unset. The attribute numbers for
                // this element do not move in one direction: 14 for 5.14.3 and 5.14.5, 13 for
                // 5.15.0, and 14 again from 5.16.0 through 5.26.0, so 5.15.0 is the one version
                // that differs. The largest value the facets admit is "999999999999999999.99". A
                // double cannot hold that exactly, but the string keeps it digit for digit.
                return this.m_TotalStatisticValueAmount;
            }
            // A negative text such as "-5.00" meets both digit facets, so the attributes do not
            // exclude it. Assigning the amount does not touch the rate or the quantity. If the
            // amount has to agree with them, the caller has to keep all three in step.
            set {
                // Stores the text as given. The setter itself does not check the
                // two-fraction-digit or twenty-digit facets.
                this.m_TotalStatisticValueAmount = value;
            }
        }
        
        /// <summary>
        /// Страна происхождения, определенная в соответствии с правилами определения происхождения товаров, применяемыми при предоставлении тарифных преференций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения, определенная в соответствии с правилами определения происхождения то" +
            "варов, применяемыми при предоставлении тарифных преференций")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PrefOriginCountry", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, new string[] { null })]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 PrefOriginCountry {
            // Returns the stored object itself, so edits made through it change this instance. The
            // element is listed only from version 5.15.0, later than the currency fields.
            get {
                // The attribute numbers step from 25 for 5.15.0 to 26 for 5.16.0, and then stay at
                // 27 from 5.17.0 to 5.26.0. Like the contract details, this property's type hint
                // is a one-item array holding null rather than a "String" or "Decimal" name.
                return this.m_PrefOriginCountry;
            }
            // Assigning one country object to two instances makes them share it, so later edits to
            // that object appear in both. To give each record its own country, assign separate
            // objects. Setting this property has no effect on the currency, amount or contract
            // fields.
            set {
                // Stores the reference as given. Null is accepted and leaves the country unset.
                this.m_PrefOriginCountry = value;
            }
        }
    }
}
