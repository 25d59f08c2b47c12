/*
 * Holds the currency code, currency name and amount of moved money or goods as three strings, with
 * no logic beyond storing and returning them. Each public property reads and writes only its own
 * private backing field, and no member touches another, so properties can be set in any order and
 * no call sequence is required. All format details sit in attributes: class-level entries pair
 * each version string with a namespace URN, and property-level entries repeat that pairing along
 * with a prefix, an element name, a position number and a type tag. Length limits and digit facets
 * are only declared there, not checked by the code, so any assigned value, including null or an
 * empty string, is kept as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust {
    // The Description reads, in English, information on the value of money and goods being moved.
    // Marked Serializable, so runtime serialization writes the three private string fields. The
    // AlbClass entries map 23 version strings to namespace URNs, and several versions reuse an
    // earlier namespace: 5.13.0 through 5.13.4 all point at the 5.12.0 URN, 5.18.0 and 5.19.0 at
    // 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property below lists the same 23 versions with
    // the same URN per version, so a version added here needs a matching entry on all three
    // properties to keep them in step.
    [System.SerializableAttribute()]
    [Description("Сведения о стоимости перемещаемых денежных средств, товаров")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
    public class MoveMoneyType_36 : LorvaVel.LorvaVelBase {
        
        // Backing store for CurrencyCode. It has no initializer, so a new instance reports null
        // until a value is assigned.
        private string m_CurrencyCode;
        
        // Backing store for CurrencyName, null on a new instance. Nothing here trims or normalizes
        // the text.
        private string m_CurrencyName;
        
        // Backing store for Amount. The amount is kept as text, not as a number, so the exact
        // characters assigned are the characters returned.
        private string m_Amount;
        
        // Described as the letter currency code per the currency classifier. StringLength(3) is
        // the DataAnnotations attribute, so Validator-based checks allow at most three characters
        // and no minimum: "USD" passes and "EURO" fails at length 4. The setter itself does not
        // apply this limit. Each AlbProperty entry gives position 1, the element name
        // CurrencyCode, the cat_pcd prefix, the XmlElement kind and the type tag "String", so the
        // code comes first of the three members in every listed version.
        [Description("Буквенный код валюты в соответствии с классификатором валют")]
        [StringLength(3)]
        [LorvaVel.AlbProperty("5.11.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_pcd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the stored code exactly as assigned, or null if nothing has been set.
            get {
                return this.m_CurrencyCode;
            }
            // Accepts any string, including null, an empty string or text longer than three
            // characters. The declared length only matters to code that reads the attribute.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        // Described as the currency name. AlbMinLength(1) and AlbMaxLength(70) declare a length
        // range from 1 to 70 characters, so an empty string would be outside the declared minimum
        // and a 71-character name outside the maximum. Neither limit is checked in the setter. The
        // AlbProperty entries give position 2 and type tag "String", which puts the name between
        // the code and the amount in each listed version, with the same version-to-URN mapping as
        // the class.
        [Description("Наименование валюты")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(70)]
        [LorvaVel.AlbProperty("5.11.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_pcd", "CurrencyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            // Returns the stored name unchanged, or null if it was never set.
            get {
                return this.m_CurrencyName;
            }
            // Stores whatever is passed with no length check. A value outside 1 to 70 characters
            // is kept here and only fails where the attributes are evaluated.
            set {
                this.m_CurrencyName = value;
            }
        }
        
        // Described as the amount in the currency. Although the property type is string, the
        // AlbProperty entries carry the type tag "Decimal", and the facets declare at most 20
        // total digits with at most 2 after the separator. For example, "123.45" has 5 total
        // digits and 2 fraction digits and fits, while "1.234" has 3 fraction digits and exceeds
        // the limit. Position 3 makes the amount the last of the three members in every listed
        // version.
        [Description("Сумма в валюте")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.11.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "cat_pcd", "Amount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            // Returns the amount text as stored. No conversion to decimal happens here, so a
            // caller that needs a number must parse the string and handle text that does not
            // parse.
            get {
                return this.m_Amount;
            }
            // Assigns the text verbatim. Separators, leading zeros and extra fraction digits are
            // neither rounded nor rejected, so "10,5" and "10.50" stay as two different stored
            // values.
            set {
                this.m_Amount = value;
            }
        }
    }
}
