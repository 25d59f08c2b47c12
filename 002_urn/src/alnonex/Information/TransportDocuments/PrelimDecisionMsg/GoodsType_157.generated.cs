/*
 * Holds one goods row of the preliminary decision message as ten values: an ordinal, a
 * GoodsTNVEDCode digit code, a list of description strings, gross and net weights, three
 * customs-control texts, and wagon and container numbers. Every property is a plain pass-through
 * to its private field, so a read returns what was last stored and a write stores the given value
 * with no conversion, trimming or check. The attributes describe the element for each schema
 * version: its prefix, local name, namespace, position 1 to 10 and a type label, plus facet and
 * length attributes that record the allowed values. The first five elements sit under the cat_ru
 * prefix with a common-types namespace, and the last five sit under predec with the message
 * namespace. No line names version 5.10.0, 5.14.1 or 5.14.4, and version 5.11.0 takes the 5.10.0
 * namespaces on the class and on every property.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using XmlWriter=System.Xml.XmlWriter;
using XmlReader=System.Xml.XmlReader;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.PrelimDecisionMsg {
    // One goods entry of the preliminary decision message. Each WelvavioClass attribute pairs a
    // supported schema version with the message namespace for that version. Several versions share
    // an earlier namespace: 5.13.0 through 5.14.2 all use the 5.12.0 namespace, 5.14.5 through
    // 5.20.0 use 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. The list is in ordinal string order,
    // which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. A new version needs a line here and a
    // matching WelvavioProperty line on every property below.
    [Description("Сведения о товарах")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", null)]
    [Serializable()]
    public class GoodsType_157 : LorvaVelBase {
        // Backing store for GoodsNumeric, kept as text even though its element is tagged Decimal.
        // No initializer is given here, so this class leaves it null until something assigns it.
        // Because the class is marked Serializable, .NET runtime serialization records private
        // fields like this one by their field names. Renaming any m_ field therefore changes what
        // that serialization writes and what it expects to read back, even though the public
        // property names stay the same.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsTNVEDCode. The pattern on the property is only an attribute, and
        // storing into this field through the setter runs no match. A value such as "84 71", with
        // a space, is therefore held exactly as given.
        private string m_GoodsTNVEDCode;
        
        // Starts out null in this class, so readers of GoodsDescription must handle null as well
        // as an array of zero items, because these are two different states for this field. It is
        // the only array field here. Every other field holds a single string, so it is the one
        // place where one goods entry can carry several values for the same element.
        private string[] m_GoodsDescription;
        
        // Gross weight kept as text. It is stored apart from the net weight, and nothing in this
        // class relates the two. A net value larger than the gross value, for example gross 10 and
        // net 12, is stored without any error.
        private string m_GrossWeightQuantity;
        
        // Net weight kept as text. It has the same digit and range attributes as the gross weight,
        // but those attributes are declared separately on each property.
        private string m_NetWeightQuantity;
        
        // Text for the sixth element. In this class it is written only through its setter, which
        // does not trim, so leading or trailing spaces count toward the 1 to 50 character bound
        // declared on the property. For example, " A " has 3 characters.
        private string m_CustControlForm;
        
        // Text for the seventh element. Its property bounds it to 1 to 250 characters.
        private string m_CustControlResult;
        
        // Text for the eighth element, with the same 1 to 250 character bound as the result text
        // before it. The two fields are independent, so setting one never changes the other.
        private string m_CustControlDecision;
        
        // Text for the ninth element, bounded to 1 to 40 characters. It is independent of the
        // container number, so the wagon number, the container number, both or neither may be set
        // on one goods entry.
        private string m_WagonNumber;
        
        // Text for the tenth and last element. Because it is a string, a number written with
        // leading zeros, such as 0012, keeps those zeros. A numeric field would drop them and
        // store 12.
        private string m_ContainerNumber;
        
        // First element (sixth argument 1), in the cat_ru prefix. Its namespace follows the
        // common-types versions, not the message versions. 5.10.0 serves 5.11.0 through 5.20.0,
        // 5.21.0 serves 5.21.0, 5.22.0 serves 5.22.0 and 5.23.0, 5.24.0 serves 5.24.0 through
        // 5.26.0, and 5.8.0 serves 5.8.0, 5.9.0 and 5.9.1. Under version 5.9.1, for example, this
        // element lands in common types 5.8.0 while the predec elements use message 5.9.1. The
        // facets allow at most 5 digits and nothing below 1, so whole numbers run from 1 to 99999,
        // and both 0 and 100000 fall outside.
        [Description("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text as it is. No parsing to a number happens here, so a value
            // stored as 007 comes back as 007, not as 7.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the value with no check against the digit or minimum facets above. Text such
            // as 0, -3 or abc is accepted. The attributes are metadata and do not run when this
            // setter runs.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Second element (sixth argument 2), in the cat_ru prefix, with the same common-types
        // namespace per version as GoodsNumeric. The local-name argument repeats the property name
        // on every line, so renaming the C# property leaves the XML name alone. When the
        // DataAnnotations RegularExpression attribute checks a value, the match must cover the
        // whole string. 8471 and 8471300000 match. 847 (3 digits), 84713000001 (11 digits) and
        // "8471 30" (which contains a space) do not. In .NET, \d also matches non-ASCII decimal
        // digits. That attribute treats a null value as valid.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code exactly as stored. No padding to 10 digits is done, so a 4-digit
            // code such as 8471 stays 4 digits.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores any string. The pattern above is tested only when a DataAnnotations
            // validator, such as Validator.TryValidateObject, is run over the object, not by this
            // assignment.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Third element (sixth argument 3), in the cat_ru prefix, tagged String[] while every
        // other element is tagged String or Decimal. The 1 and 250 length attributes sit once on
        // the whole property, not on each item, and nothing in this class says whether they bound
        // each string or the array. If they are read per string, a 300-character description needs
        // at least two items, for example one of 250 characters and one of 50.
        [Description("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. Replacing an item through the returned
            // array, such as item 0, changes this goods entry directly. A caller that needs an
            // independent list must copy it.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference as given. Later changes the caller makes to that
            // same array also show up here. Assigning null clears the list, and assigning a new
            // array replaces the reference without touching the old one.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        // Fourth element (sixth argument 4), in the cat_ru prefix, tagged Decimal but held as
        // text. The facets allow 24 digits in total, at most 6 of them after the point, and
        // nothing below 0. That leaves up to 18 digits before the point. For example, 1250.5 uses
        // 5 digits, 1 of them fractional, and fits. 0 fits because the minimum is inclusive.
        // 0.1234567 has 7 fractional digits and does not fit. Unlike GoodsNumeric, whose minimum
        // is 1, zero is in range here.
        [Description("Вес товара брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.11.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the text unchanged. A stored 12.50 comes back as 12.50, not 12.5, because no
            // number conversion takes place.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Stores the text as given, character for character. A comma separator, as in 12,5, is
            // not rewritten to 12.5 here, and trailing zeros are not removed.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        // Fifth element (sixth argument 5) and the last in the cat_ru prefix. It uses the same
        // common-types namespace per version as the four before it. Its facets match the gross
        // weight's: at least 0, 24 digits in total and 6 after the point. Each weight carries its
        // own copy of these attributes, so a change to the limits on one leaves the other as it
        // was. Both must be edited to keep them aligned.
        [Description("Вес товара нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioProperty("5.11.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false,  5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            // No comparison with GrossWeightQuantity happens when this is set. The two weights may
            // be set in either order, or only one of them may be set.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        // Sixth element (sixth argument 6) and the first in the predec prefix. From here on, each
        // version's namespace is the message namespace, and it matches the WelvavioClass line for
        // the same version: 5.10.0 for 5.11.0, 5.12.0 for 5.12.0 through 5.14.2, 5.9.1 for 5.9.1,
        // and so on. If a class line changes, the predec lines for that version must change with
        // it. Length must be 1 to 50 characters, so an empty string falls below the minimum.
        [Description("Форма таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "predec", "CustControlForm", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false,  6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustControlForm {
            // Returns the stored text, which is null until a value has been assigned. The
            // 1-character minimum is not applied on read either.
            get {
                return this.m_CustControlForm;
            }
            // Stores the value as given, including a 60-character string that is over the
            // 50-character ceiling. That ceiling exists only in the attribute.
            set {
                this.m_CustControlForm = value;
            }
        }
        
        // Seventh element (sixth argument 7), in the predec prefix, with the same message
        // namespace per version as CustControlForm. Its length is 1 to 250 characters, five times
        // the ceiling of the control-form text. A 250-character value fits, and a 251-character
        // value does not.
        [Description("Результат таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "predec", "CustControlResult", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false,  7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustControlResult {
            get {
                return this.m_CustControlResult;
            }
            // Accepts any length. A 251-character value is stored unchanged, and null is stored as
            // null.
            set {
                this.m_CustControlResult = value;
            }
        }
        
        // Eighth element (sixth argument 8), in the predec prefix, with the same namespace per
        // version as the other predec elements and the same 1 to 250 character bound as
        // CustControlResult. The result and the decision are separate strings with separate
        // attributes, and nothing here derives one from the other.
        [Description("Принятое решение")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "predec", "CustControlDecision", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false,  8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustControlDecision {
            get {
                return this.m_CustControlDecision;
            }
            // Stored independently of the result text, so setting the decision leaves
            // CustControlResult as it was.
            set {
                this.m_CustControlDecision = value;
            }
        }
        
        // Ninth element (sixth argument 9), in the predec prefix. It is bounded to 1 to 40
        // characters, like ContainerNumber after it, so a 40-character identifier fits and a
        // 41-character one does not. Its kind argument is XmlElement, as it is on every
        // WelvavioProperty line in this class, and its type label is String.
        [Description("Номер вагона")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "predec", "WagonNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false,  9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WagonNumber {
            get {
                return this.m_WagonNumber;
            }
            // Stores the text as given. A wagon number with spaces or dashes keeps them, because
            // no normalising takes place.
            set {
                this.m_WagonNumber = value;
            }
        }
        
        // Tenth and last element (sixth argument 10). The sixth WelvavioProperty argument runs
        // from 1 to 10 in declaration order across all ten properties and is the same in every
        // version. A member added after this one would take 11, and one inserted earlier would
        // shift the numbers of those after it. Length must be 1 to 40 characters, the same as the
        // wagon number.
        [Description("Номер контейнера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.10.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.12.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.14.3", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.21.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.22.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.23.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.24.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.8.0", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "predec", "ContainerNumber", "urn:alnonex:Information:TransportDocuments:PrelimDecisionMsg:5.9.1", false,  10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNumber {
            // Returns the stored container number, which is null until it has been set.
            get {
                return this.m_ContainerNumber;
            }
            // Stores the value without checking the 1 to 40 bound. A 41-character string is kept
            // whole, not cut down to 40 characters.
            set {
                this.m_ContainerNumber = value;
            }
        }
    }
}
