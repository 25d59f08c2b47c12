/*
 * Holds one goods entry as seven values: a commodity code, an array of brand names, a product
 * kind, minimum and maximum retail prices per pack, a currency code and a quantity per package.
 * Every accessor only reads or writes its backing field, so all format rules live in the
 * attributes, and those take effect only if something reads and applies them. For each schema
 * version, the WelvavioProperty entries give an element name under the "ntp" prefix, a namespace
 * and an integer. That integer runs 1 to 7 through 5.17.0 and 1 to 6 from 5.18.0, where MinPrice
 * has no entry.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifTobaccoPrices {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;
    // Each WelvavioClass entry pairs a target schema version with the namespace the type is
    // written under for that version. Several targets share an older namespace: 5.25.0 and 5.26.0
    // still use the 5.24.0 namespace, and 5.11.0 through 5.14.2 use the 5.10.0 namespace. A new
    // version needs its own entry here and a matching WelvavioProperty entry on every property
    // below.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    // Версия V5.24.0 -> V5.26.0
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", null)]
    // Версия V5.24.0 -> V5.25.0
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", null)]
    // Версия V5.24.0 -> V5.24.0
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", null)]
    // Версия V5.22.0 -> V5.23.0
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", null)]
    // Версия V5.22.0 -> V5.22.0
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", null)]
    // Версия V5.21.0 -> V5.21.0
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", null)]
    // Версия V5.20.0 -> V5.20.0
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", null)]
    // Версия V5.18.0 -> V5.19.0
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", null)]
    // Версия V5.18.0 -> V5.18.0
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", null)]
    // Версия V5.16.0 -> V5.17.0
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", null)]
    // Версия V5.16.0 -> V5.16.0
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", null)]
    // Версия V5.15.0 -> V5.15.0
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", null)]
    // Версия V5.14.3 -> V5.14.5
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", null)]
    // Версия V5.14.3 -> V5.14.3
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", null)]
    // Версия V5.10.0 -> V5.14.2
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.14.0
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.13.4
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.13.3
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.13.2
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.13.1
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.13.0
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.10.0 -> V5.12.0
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.8.0 -> V5.9.1
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", null)]
    // Версия V5.10.0 -> V5.11.0
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", null)]
    // Версия V5.8.0 -> V5.9.0
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", null)]
    // Версия V5.8.0 -> V5.8.0
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", null)]
    public class GoodsType_136 : LorvaVelBase {
        // Backing store for GoodsTNVEDCode. It starts as null, so an entry whose code was never
        // set reads back null rather than an empty string. The digits stay as text, which keeps
        // leading zeros that a numeric type would drop: "0402" stays four characters, while an int
        // would hold 402 and lose the length the pattern depends on.
        private string m_GoodsTNVEDCode;
        // Backing store for GoodsDescription. It is null until assigned. Because the field holds
        // the caller's array, writing an element through either reference, for example names[0] =
        // "X", changes what this entry returns later, even without calling the setter again.
        private string[] m_GoodsDescription;
        // Backing store for GoodsKind. It is kept as text although every WelvavioProperty entry
        // for the member names the type "Decimal". Nothing here converts between the two, so "1",
        // "01" and " 1" are each stored and returned exactly as given.
        private string m_GoodsKind;
        // Backing store for MinPrice. Like the other prices it is text, so the exact digits and
        // scale the caller gave survive: "12.50" is returned as "12.50", not normalised to 12.5.
        // The field keeps its value whatever version is targeted; only the attributes change by
        // version, and MinPrice has no entries from 5.18.0 on.
        private string m_MinPrice;
        // Backing store for MaxPrice. It is independent of m_MinPrice, so a maximum of "10.00"
        // with a minimum of "20.00" is held as given. Comparing the two as strings orders them
        // character by character, so "9.00" would sort after "10.00"; parse them as decimals
        // before any comparison.
        private string m_MaxPrice;
        // Backing store for CurrencyCode. It is null until set and is never trimmed or
        // case-folded, so a value such as " 12" with a leading space counts as three characters
        // against the StringLength(3) limit, and "abc" and "ABC" are held as different values.
        private string m_CurrencyCode;
        // Backing store for QuantityPerPackage, the only member whose type is another generated
        // aggregate rather than a string or string array. The class has no constructor, so until
        // something is assigned it holds the default value of SupplementaryQuantityType_189; this
        // class never creates one.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityPerPackage;
        // Версия V5.24.0 -> V5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.24.0 -> V5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.24.0 -> V5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.22.0 -> V5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.22.0 -> V5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.21.0 -> V5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.20.0 -> V5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.18.0 -> V5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.18.0 -> V5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public string GoodsTNVEDCode {
            // The RegularExpression pattern accepts exactly 4, 6, 8 or 10 ASCII digits. "2402" and
            // "2402209000" match, while "24022" (five digits) and "240220900" (nine) fail because
            // no alternative covers odd lengths. The pattern uses [0-9] rather than \d, which in
            // .NET would also match non-ASCII digits. In .NET, $ also matches just before a single
            // trailing newline, so "2402\n" satisfies the pattern too.
            get {
                // Returns the stored text with no padding or formatting. A code stored as "402"
                // (three digits) comes back as "402" even though the pattern would reject it, so
                // readers that need a conforming code have to check it themselves.
                return this.m_GoodsTNVEDCode;
            }
            // Assignment runs no validation. The pattern is checked only if something runs
            // DataAnnotations validation over the object, and RegularExpressionAttribute treats
            // null and the empty string as valid, so an entry that never had its code set passes
            // that check.
            set {
                // Stores the reference as given. Strings are immutable, so the caller cannot
                // change the stored code afterwards; only another assignment can. This member's
                // WelvavioProperty integer is 1 in every listed version, and GoodsDescription and
                // GoodsKind likewise keep 2 and 3. Only the members after GoodsKind change number
                // from 5.18.0 on.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Версия V5.24.0 -> V5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.24.0 -> V5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.24.0 -> V5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.22.0 -> V5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.22.0 -> V5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.21.0 -> V5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.20.0 -> V5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.18.0 -> V5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.18.0 -> V5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование (марка) товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // The WelvavioProperty entries give this member the type name "String[]", the only
            // array type among the seven. Its integer is 2 in every version from 5.8.0 to 5.26.0,
            // and each entry's namespace follows the class-level list, so for example 5.13.4 uses
            // the 5.10.0 namespace.
            get {
                // Returns the stored array itself, not a fresh one. A caller that sorts or edits
                // the result changes this entry's names. An entry that was never assigned returns
                // null rather than an empty array, so loops over the result need a null check
                // first.
                return this.m_GoodsDescription;
            }
            // The array is kept by reference and not copied. Both null and an empty array are
            // accepted here, whatever the WelvavioMinLength(1) and WelvavioMaxLength(250)
            // attributes declare.
            set {
                // The individual elements are not inspected: a null or empty string inside the
                // array, or a very long name, is stored along with the rest. For example, new[] {
                // "A", null } keeps both slots, and a reader that serialises each element must
                // cope with the null one.
                this.m_GoodsDescription = value;
            }
        }
        
        // Версия V5.24.0 -> V5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.24.0 -> V5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.24.0 -> V5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.22.0 -> V5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.22.0 -> V5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.21.0 -> V5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.20.0 -> V5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.18.0 -> V5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.18.0 -> V5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Вид табачного изделия: 0 - сигареты с фильтром; 1 - сигареты без фильтра; 2 - папиросы")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        public string GoodsKind {
            // The Description lists three codes: 0 for filtered cigarettes, 1 for unfiltered
            // cigarettes and 2 for papirosy. Read as XML Schema facets, MinInclusive("0"),
            // TotalDigits(1) and FractionDigits(0) describe one whole digit of zero or more. "2"
            // fits them; "-1" is below the minimum, "10" has two digits and "1.5" has a fraction
            // digit.
            get {
                // Returns the text as stored. Callers that need a number must parse it themselves:
                // decimal.Parse throws FormatException on a stored "" or "x" and
                // ArgumentNullException when nothing was ever set.
                return this.m_GoodsKind;
            }
            // The setter accepts any string, including null, text that is not a number, and
            // numbers other than the listed codes. As far as this class goes, the facet attributes
            // above are metadata only.
            set {
                // Plain assignment. GoodsKind keeps the WelvavioProperty integer 3 in every
                // version; it is the last member whose number does not shift when MinPrice
                // disappears at 5.18.0.
                this.m_GoodsKind = value;
            }
        }
        
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "MinPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Минимальная розничная цена за единицу потребительской упаковки (пачки)")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string MinPrice {
            // MinPrice is the only member without WelvavioProperty entries for 5.18.0 through
            // 5.26.0. Its entries stop at 5.17.0, each with integer 4. From 5.18.0, integer 4 goes
            // to MaxPrice and CurrencyCode and QuantityPerPackage each drop by one, so the
            // remaining members keep consecutive numbers 1 to 6 in the newer versions.
            get {
                // Returns the stored text. The facets FractionDigits(2) and TotalDigits(20)
                // describe values such as "149.99" (five digits, two after the point), but nothing
                // applies them here, so "149.999" is returned unchanged.
                return this.m_MinPrice;
            }
            // The setter does not know which schema version will be targeted. A value set here is
            // kept even when the entry is later handled for 5.18.0 or newer, for which this member
            // has no version entries.
            set {
                // With TotalDigits(20) and FractionDigits(2), at most 18 digits can come before
                // the point. "123456789012345678.99" has 18 + 2 = 20 digits and fits; one more
                // leading digit makes 21 and exceeds the total.
                this.m_MinPrice = value;
            }
        }
        
        // Версия V5.24.0 -> V5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.24.0 -> V5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.24.0 -> V5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.22.0 -> V5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.22.0 -> V5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.21.0 -> V5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.20.0 -> V5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.18.0 -> V5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.18.0 -> V5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "MaxPrice", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Максимальная розничная цена за единицу потребительской упаковки (пачки)")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string MaxPrice {
            // The WelvavioProperty integer for MaxPrice is 4 from 5.18.0 on and 5 for 5.8.0
            // through 5.17.0, one above MinPrice's 4 in those older versions. The namespaces
            // follow the class-level pairing: 5.19.0 uses the 5.18.0 namespace, and 5.14.5 uses
            // the 5.14.3 namespace.
            get {
                // Returns the raw text. The facets are the same as on MinPrice, FractionDigits(2)
                // and TotalDigits(20): "1200.00" fits them with six digits, two of them
                // fractional, while "1200.005" carries three fraction digits.
                return this.m_MaxPrice;
            }
            // Nothing compares this value with MinPrice, and either one may be null while the
            // other is set. For example, a maximum of "99.90" with no minimum is held as is.
            set {
                // Stores the string as given, with no culture conversion. "99,90" with a comma is
                // kept exactly, so whether a later parse succeeds depends on the culture that
                // parse uses.
                this.m_MaxPrice = value;
            }
        }
        
        // Версия V5.24.0 -> V5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.24.0 -> V5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.24.0 -> V5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.22.0 -> V5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.22.0 -> V5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.21.0 -> V5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.20.0 -> V5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.18.0 -> V5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.18.0 -> V5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "CurrencyCode", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string CurrencyCode {
            // StringLength(3) sets only a maximum: "ABC" and "AB" pass DataAnnotations validation
            // and "ABCD" fails. StringLengthAttribute treats null as valid, so an unset code also
            // passes. The WelvavioProperty integer is 5 from 5.18.0 on and 6 before, still
            // directly after MaxPrice in both ranges.
            get {
                // Returns the code as stored, with no change of case or whitespace; "abc" stays
                // lower-case and " AB" keeps its space.
                return this.m_CurrencyCode;
            }
            // Assignment does not check the length. A four-character string is stored and fails
            // only if DataAnnotations validation is run on the object afterwards.
            set {
                // Plain assignment. An empty string is stored as distinct from null and passes the
                // length check, since StringLength(3) sets no minimum length.
                this.m_CurrencyCode = value;
            }
        }
        
        // Версия V5.24.0 -> V5.26.0
        [LorvaVel.WelvavioProperty("5.26.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.24.0 -> V5.25.0
        [LorvaVel.WelvavioProperty("5.25.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.24.0 -> V5.24.0
        [LorvaVel.WelvavioProperty("5.24.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.22.0 -> V5.23.0
        [LorvaVel.WelvavioProperty("5.23.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.22.0 -> V5.22.0
        [LorvaVel.WelvavioProperty("5.22.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.21.0 -> V5.21.0
        [LorvaVel.WelvavioProperty("5.21.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.20.0 -> V5.20.0
        [LorvaVel.WelvavioProperty("5.20.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.18.0 -> V5.19.0
        [LorvaVel.WelvavioProperty("5.19.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.18.0 -> V5.18.0
        [LorvaVel.WelvavioProperty("5.18.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.16.0 -> V5.17.0
        [LorvaVel.WelvavioProperty("5.17.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.16.0 -> V5.16.0
        [LorvaVel.WelvavioProperty("5.16.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.15.0 -> V5.15.0
        [LorvaVel.WelvavioProperty("5.15.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.14.3 -> V5.14.5
        [LorvaVel.WelvavioProperty("5.14.5", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.14.3 -> V5.14.3
        [LorvaVel.WelvavioProperty("5.14.3", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.14.2
        [LorvaVel.WelvavioProperty("5.14.2", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.14.0
        [LorvaVel.WelvavioProperty("5.14.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.13.4
        [LorvaVel.WelvavioProperty("5.13.4", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.13.3
        [LorvaVel.WelvavioProperty("5.13.3", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.13.2
        [LorvaVel.WelvavioProperty("5.13.2", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.13.1
        [LorvaVel.WelvavioProperty("5.13.1", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.13.0
        [LorvaVel.WelvavioProperty("5.13.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.12.0
        [LorvaVel.WelvavioProperty("5.12.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.8.0 -> V5.9.1
        [LorvaVel.WelvavioProperty("5.9.1", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.10.0 -> V5.11.0
        [LorvaVel.WelvavioProperty("5.11.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.8.0 -> V5.9.0
        [LorvaVel.WelvavioProperty("5.9.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        // Версия V5.8.0 -> V5.8.0
        [LorvaVel.WelvavioProperty("5.8.0", "ntp", "QuantityPerPackage", "urn:alnonex:Information:ExchangeDocuments:NotifTobaccoPrices:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Количество в упаковке")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 QuantityPerPackage {
            // The WelvavioProperty entries here pass null as the last argument, where every other
            // member passes a type name such as "String", "String[]" or "Decimal"; this member's
            // type is SupplementaryQuantityType_189 rather than a simple value. Its integer is 6
            // from 5.18.0 on and 7 before, the highest number in each version.
            get {
                // Returns whatever was last assigned. With no constructor in the class, an entry
                // that never had a quantity assigned returns the default value of
                // SupplementaryQuantityType_189.
                return this.m_QuantityPerPackage;
            }
            // The setter takes any value of the nested type without looking at its contents; this
            // class reads none of its members.
            set {
                // Plain assignment with no check, the last of the seven setters. Like the others,
                // it raises no change notification, so anything that caches the entry's values
                // will not see the update.
                this.m_QuantityPerPackage = value;
            }
        }
    }
}
