/*
 * Holds one goods entry of a customs application as a plain data object whose seven values are
 * kept as text, six as single strings and one as an array of strings. Each public property only
 * reads or writes its private backing field, with no parsing, conversion or checking, so amounts
 * and dates stay in whatever textual form the caller assigns. The attributes carry the schema
 * knowledge. For each format version from 5.14.0 to 5.26.0 they give the class and each property
 * an XML namespace, an element name, an integer argument, a declared value type and, on some
 * properties, digit, length, range or pattern facets. Three properties are declared for all
 * sixteen versions, while the description, tariff code and both delivery dates appear only from
 * 5.15.0 onward.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppToPayAdvPipeline
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;


    // Several versions share one namespace: 5.14.2 reuses the 5.14.0 namespace, 5.14.5 the 5.14.3
    // one, 5.18.0 and 5.19.0 the 5.17.0 one, and 5.25.0 and 5.26.0 the 5.24.0 one. A new version
    // therefore means choosing which namespace it points at. Each property repeats these
    // version-to-namespace pairs, so a version added here also has to be added, with the same
    // namespace, to every property it should cover.
    [Serializable()]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", null)]
    [Description("Товарная часть Заявления. Гр. 32, 38, 45")]
    public class AtPAPGoodsType_59 : AlbModelBase
    {
        
        // Backing text for the goods number. As a string field it is null until assigned, and a
        // number such as 7 is held as the text "7" rather than as a decimal.
        private string m_GoodsNumeric;
        
        // Backing text for the net weight. The property's facets speak of six fraction digits, but
        // this field keeps whatever text was assigned, with more digits or none at all.
        private string m_NetWeightQuantity;
        
        // Backing text for the customs cost, held unparsed like the other amounts, so no rounding
        // to the two fraction digits declared on the property is done here.
        private string m_CustomsCost;
        
        // Backing array for the description strings. The property hands out this same array
        // object, so element changes made through a reference taken from the getter also change
        // this instance.
        private string[] m_GoodsDescription;
        
        // Backing text for the tariff code. Being a string, it keeps leading zeros in a code such
        // as "0101", which an integer field would lose.
        private string m_GoodsTNVEDCode;
        
        // Backing text for the start of the delivery period. The property declares the type
        // "DateTime", but the value is held as text, and this class imposes no format on it.
        private string m_DeliveryTime;
        
        // Backing text for the end of the delivery period. Nothing in this class compares it with
        // the start value, so an end earlier than the start is stored as given.
        private string m_DeliveryTimeEND;
        
        // Declared for all sixteen versions, with the integer argument 1 in each of them, unlike
        // weight and cost, whose argument moves from 2 and 3 to 4 and 5 at 5.15.0. Read as XML
        // Schema totalDigits and minInclusive, a total of 3 digits with a minimum of "0" describes
        // values from 0 to 999. For example, "999" fits and "1000" needs four digits.
        [AlbProperty("5.14.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "AtPAP", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [Description("Порядковый номер товара по ДТ. Гр.32")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged, or null when nothing was assigned; no default
            // such as "0" is supplied.
            get
            {
                return this.m_GoodsNumeric;
            }
            // Stores the value as given, so "1000" or "-1" is accepted even though they break the
            // facets, because attributes have no effect on assignment unless some code reads them.
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        // The integer argument is 2 for the four 5.14.x versions and 4 from 5.15.0, where
        // description and tariff code take 2 and 3. From 5.15.0 the seven properties use 1 to 7
        // with no gap or repeat, which is worth keeping when a property is added. Read as XML
        // Schema facets, 24 total digits with 6 after the point leave 18 before it. So
        // "123456789012345678.123456" is the widest value, "1250.5" uses 5 digits, and the minimum
        // of "0" excludes negative weights.
        [AlbProperty("5.14.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "AtPAP", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [Description("Вес товара нетто (кг). Гр.38")]
        public string NetWeightQuantity
        {
            // Returns the text exactly as stored, so trailing zeros are kept and a string
            // comparison treats "12.5" and "12.500000" as different weights.
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                // Stores the text verbatim, including its decimal separator, so a value written as
                // "12,5" stays in that form.
                this.m_NetWeightQuantity = value;
            }
        }
        
        // The integer argument moves from 3 to 5 at 5.15.0, the same shift as the weight. Read as
        // XML Schema facets, 20 total digits with 2 fraction digits leave 18 before the point, so
        // "1500.75" uses 6 of them. Unlike the goods number and the weight, there is no minimum
        // facet here, so the attributes shown set no lower bound on the cost.
        [AlbProperty("5.14.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "AtPAP", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Таможенная стоимость. Гр.45 ")]
        public string CustomsCost
        {
            // Returns the stored text unchanged. Because the value is a string, a caller summing
            // costs across entries has to parse each one, and null means no cost was set.
            get
            {
                return this.m_CustomsCost;
            }
            set
            {
                this.m_CustomsCost = value;
            }
        }
        
        // Present only from 5.15.0, so the attributes give this property no mapping for the four
        // 5.14.x versions. It is the only array-typed property, with the declared type "String[]",
        // so one entry can carry several description strings. The length bounds 1 and 250 are
        // attached to the array property as a whole.
        [AlbProperty("5.15.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "AtPAP", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [Description("Наименование (коммерческое, фирменное или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел")]
        public string[] GoodsDescription
        {
            // Hands back the stored array itself rather than a copy, so a caller that sets an
            // element changes this entry. Returns null if no array was assigned.
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps a reference to the caller's array, so later changes the caller makes to that
            // array show up here. An empty array or null is stored like any other value.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        // Present only from 5.15.0. The anchored pattern accepts exactly 4, 6, 8 or 10 ASCII
        // digits, so "8471" and "8471300000" match. "84713" (5 digits) and "847130000" (9 digits)
        // fail, as does any code with spaces or dots inside. RegularExpressionAttribute treats a
        // null or empty value as valid, so this pattern alone does not make the code required.
        [AlbProperty("5.15.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "AtPAP", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код товара по ТН ВЭД ЕАЭС. Гр.33 первый раздел")]
        public string GoodsTNVEDCode
        {
            // Returns the stored code as is; because it is text, leading zeros such as in "0101"
            // survive the round trip.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                // Assignment does not run the pattern, so "84713" is stored. Only DataAnnotations
                // validation, for example Validator.ValidateObject with all properties checked,
                // would report it.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Present only from 5.15.0, with the integer argument 6, right after the cost's 5. Its
        // declared type is "DateTime" even though the property is a string. No pattern or facet is
        // attached, so the attributes shown do not restrict which text is accepted.
        [AlbProperty("5.15.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "AtPAP", "DeliveryTime", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата начала периода поставки. (элемент 7 гр. 31 ДТ)")]
        public string DeliveryTime
        {
            // Returns the stored date text without parsing; turning it into a DateTime is left to
            // the caller, which gets whatever format was assigned.
            get
            {
                return this.m_DeliveryTime;
            }
            set
            {
                this.m_DeliveryTime = value;
            }
        }
        
        // Counterpart of DeliveryTime, with the integer argument 7, the highest in the set used
        // from 5.15.0. Both dates are kept as two independent strings, with no check in this class
        // that the end falls on or after the start.
        [AlbProperty("5.15.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "AtPAP", "DeliveryTimeEND", "urn:alnonex:Information:CustomsDocuments:AppToPayAdvPipeline:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания периода поставки. (элемент 7 гр. 31 ДТ)")]
        public string DeliveryTimeEND
        {
            // Returns the end date text as stored, which can be null while DeliveryTime is set,
            // since the two are assigned separately.
            get
            {
                return this.m_DeliveryTimeEND;
            }
            set
            {
                // Storing the end leaves the start untouched, so setting the two dates in either
                // order gives the same state.
                this.m_DeliveryTimeEND = value;
            }
        }
    }
}
