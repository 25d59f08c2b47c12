/*
 * Holds the parts of a deal passport number and its signing date as six string properties. Each
 * property is backed by a private field that its accessors read and write without conversion or
 * checks. Nothing here joins the parts: Part1 to Part5 carry maximum lengths of 8, 4, 4, 1 and 1,
 * so together they span at most 18 characters. The class and every property pair the same 26
 * version strings with five distinct namespace URNs, and the properties carry order values 1 to 6.
 * The six fields are the only state, and the properties can be set or read in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
    /// <summary>
    /// Номер паспорта сделки
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Номер паспорта сделки")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", null)]
    public class DPNumberType_62 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Номер ПС - часть 1. 2 знака - две последние цифры года, в котором оформлен ПС, 2 знака - номер месяца в котором оформлен ПС, 4 знака - порядковый номер оформленного банком ПС в течение календарного месяца по виду контракта, код которого указан в третьей части номера ПС.
        /// </summary>
        [global::System.ComponentModel.Description("Номер ПС - часть 1. 2 знака - две последние цифры года, в котором оформлен ПС, 2 знака - номер месяца в котором оформлен ПС, 4 знака - порядковый номер оформленного банком ПС в течение календарного месяца по виду контракта, код которого указан в третьей части номера ПС.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(8)]
        [global::AlbModel.AlbProperty("5.11.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "dep", "Part1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Part1 {
            // The 26 AlbProperty attributes on Part1 map versions to namespace URNs in five
            // groups. Versions 5.8.0, 5.9.0 and 5.9.1 map to the 5.8.0 URN, and every listed
            // version from 5.11.0 to 5.20.0 maps to the 5.11.0 URN. Version 5.21.0 has its own
            // URN, 5.22.0 and 5.23.0 share the 5.22.0 URN, and 5.24.0 to 5.26.0 share the 5.24.0
            // URN. The later parts repeat this mapping exactly and differ only in element name and
            // order value.
            get {
                // Returns the first part exactly as last stored, with no trimming, padding or
                // format check, so a read before any set yields null rather than an empty string.
                // The described layout is two year digits, two month digits and a four-digit
                // sequence number, 2 + 2 + 4 = 8 characters, which matches the StringLength(8)
                // limit. This getter does not verify that the value follows that layout or
                // consists of digits.
                return this.m_Part1;
            }
            // The setter accepts any string, including one longer than eight characters or one
            // holding letters. StringLength is only metadata on the property and is checked only
            // when something runs DataAnnotations validation over the object. For example,
            // assigning a nine-character value succeeds here and would be reported only by such a
            // validation pass, if one is run.
            set {
                // Stores the given reference unchanged, with no copy. Null is accepted and clears
                // the part. Because StringLengthAttribute treats null as valid, a null Part1 also
                // passes a length check, so a missing first part is not caught by that attribute
                // alone.
                this.m_Part1 = value;
            }
        }
        // Backing store for Part1. It starts as null, and within this class only the Part1
        // accessors read or write it. Changing how the first part is held therefore means changing
        // just those two accessors and this declaration.
        private string m_Part1;
        
        /// <summary>
        /// Номер ПС - часть 2. Регистрационный номер банка.
        /// </summary>
        [global::System.ComponentModel.Description("Номер ПС - часть 2. Регистрационный номер банка.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(4)]
        [global::AlbModel.AlbProperty("5.11.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "dep", "Part2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Part2 {
            // Returns the second part, described as the bank registration number, as stored. Its
            // attributes mirror those on Part1 except for the element name and the order value 2,
            // so for every listed version this part comes right after Part1 in the attribute
            // ordering. For instance, version 5.23.0 maps to the 5.22.0 namespace URN for both
            // properties.
            get {
                // Because the value stays a string and is read straight from the field, leading
                // zeros survive. A four-character number beginning with zero comes back with all
                // four characters, where parsing it as an integer would drop the zero.
                return this.m_Part2;
            }
            // The limit for this part is four characters. StringLength here sets only a maximum,
            // so its minimum is zero. An empty string and a three-character value both pass such a
            // check, while a five-character value fails it; the setter itself rejects none of
            // them.
            set {
                // Stores the value by reference with no normalisation, so whitespace or letter
                // case in the input is kept exactly as supplied. Nothing else in the object
                // changes as a side effect.
                this.m_Part2 = value;
            }
        }
        // Backing store for Part2, null until first set. Only the Part2 accessors in this class
        // touch it.
        private string m_Part2;
        
        /// <summary>
        /// Номер ПС - часть 3. Регистрационный номер филиала банка. При отсутствии филиала выставляется "0000".
        /// </summary>
        [global::System.ComponentModel.Description("Номер ПС - часть 3. Регистрационный номер филиала банка. При отсутствии филиала выставляется \"0000\".")]
        [global::System.ComponentModel.DataAnnotations.StringLength(4)]
        [global::AlbModel.AlbProperty("5.11.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "dep", "Part3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Part3 {
            // Returns the third part, described as the branch registration number, where a bank
            // without a branch uses the four-character value 0000. Nothing in this class
            // substitutes that value. A Part3 that was never set reads back as null, not as 0000,
            // so code that needs the no-branch form must set it explicitly.
            get {
                // Plain field read. The described 0000 placeholder is an ordinary string here, so
                // it compares equal only to another 0000 string, not to 0, to null or to an empty
                // value.
                return this.m_Part3;
            }
            // Accepts any string. The 0000 placeholder is exactly four characters and fits the
            // StringLength(4) limit. A shorter form such as 0 would also pass the maximum-only
            // check, even though it differs from the described placeholder.
            set {
                // Assigns the value unchanged, null included. No other property is updated, so
                // Part3 may be set before or after the other parts with the same result.
                this.m_Part3 = value;
            }
        }
        // Backing store for Part3, null by default. Only the Part3 accessors in this class read or
        // write it.
        private string m_Part3;
        
        /// <summary>
        /// Номер ПС - часть 4. Вид контракта (кредитного договора) - согласно инструкции ЦБ РФ от 15.06.2004 г.  N 117-И.
        /// </summary>
        [global::System.ComponentModel.Description("Номер ПС - часть 4. Вид контракта (кредитного договора) - согласно инструкции ЦБ РФ от 15.06.2004 г.  N 117-И.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.11.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "dep", "Part4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Part4 {
            // Returns the fourth part, a one-character code for the contract kind according to its
            // description. The getter does not check the value against any list of codes, so
            // whatever was last assigned comes back, or null if nothing was. Its attributes carry
            // the order value 4 for every listed version.
            get {
                // Plain field read with no mapping from the code character to an enum or to text;
                // callers interpret the character themselves.
                return this.m_Part4;
            }
            // The limit for this part is one character. A two-character value such as 12 is still
            // accepted by this setter and fails only a DataAnnotations length check, if one is
            // run. An empty string passes that check because the minimum length defaults to zero.
            set {
                // Stores the reference as given. This part's one-character limit is what brings
                // the combined maximum of the five parts to 8 + 4 + 4 + 1 + 1 = 18 characters, so
                // raising it raises that total.
                this.m_Part4 = value;
            }
        }
        // Backing store for Part4, null until set. Only the Part4 accessors in this class use it.
        private string m_Part4;
        
        /// <summary>
        /// Номер ПС - часть 5.
        /// </summary>
        [global::System.ComponentModel.Description("Номер ПС - часть 5.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::AlbModel.AlbProperty("5.11.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "dep", "Part5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Part5 {
            // Returns the fifth part as stored. Its description gives no meaning beyond its
            // position. Its attributes carry the order value 5, which places it after Part4 and
            // before IssueDate, which carries 6.
            get {
                // Direct read of the field. No default character is supplied, so an unset Part5
                // reads as null.
                return this.m_Part5;
            }
            // Like Part4, this part has a one-character limit that the setter does not enforce. A
            // null or empty value passes a DataAnnotations length check, while a value of two or
            // more characters fails it.
            set {
                // Assigns the value unchanged. The setter calls nothing else, so it raises no
                // change notification and updates no other field.
                this.m_Part5 = value;
            }
        }
        // Backing store for Part5, null until set. Only the Part5 accessors in this class touch
        // it.
        private string m_Part5;
        
        /// <summary>
        /// Дата подписания Паспорта сделки ответственным лицом банка
        /// </summary>
        [global::System.ComponentModel.Description("Дата подписания Паспорта сделки ответственным лицом банка")]
        [global::AlbModel.AlbProperty("5.11.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "dep", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the signing date as text. Although its attributes name the type DateTime,
            // the property and its field are strings and this getter does no parsing. The value
            // comes back in whatever format it was stored, or null if it was never set.
            get {
                // No DateTime conversion happens here, so a string that is not a valid date is
                // returned as is rather than raising an exception. Any parsing, including its
                // culture and format rules, is left to the caller.
                return this.m_IssueDate;
            }
            // Unlike Part1 to Part5, IssueDate has no StringLength attribute, so even a
            // DataAnnotations length check places no limit on it. The setter likewise accepts any
            // text, including an empty string or one that is not a date.
            set {
                // Stores the string unchanged, with no normalisation of time zone, time of day or
                // date format. Two strings that name the same day in different formats therefore
                // stay different values.
                this.m_IssueDate = value;
            }
        }
        // Backing store for IssueDate, null until set. It is held as a string, not as a DateTime,
        // and only the IssueDate accessors in this class use it.
        private string m_IssueDate;
    }
}
