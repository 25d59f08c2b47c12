/*
 * Carries the data of one goods entry as a plain object whose 19 public properties each read and
 * write one private field, with no logic between them. Nothing is shared across properties, so
 * they can be set in any order and none depends on another. The attribute lists pair version
 * strings from 5.8.0 to 5.26.0 with a namespace URN, an element name and an order number. Some
 * properties are listed only for part of those versions, and three pairs share one order number
 * over versions that don't overlap. Numeric values are held as strings, and their digit and range
 * limits are declared in facet attributes rather than checked in the setters.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut {
    // Serializable lets .NET runtime serialization write this object's private fields, so renaming
    // or retyping one of the fields below changes that serialized form. The 26 AlbClass entries
    // pair each version with a namespace, and neighbouring versions often share one: 5.11.0
    // through 5.13.0 use 5.10.0, 5.13.1 through 5.14.2 use 5.13.1, and 5.24.0 through 5.26.0 use
    // 5.24.0. The third argument is null in every entry. The entries are in string order, so
    // "5.8.0" and "5.9.x" come after "5.26.0".
    [Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", null)]
    [Description("Описание товаров")]
    public class GoodInfoType_88 : LorvaVelBase {
        // Backing field for GoodsNumber. It is a string even though the attributes mark the value
        // as Decimal, so whatever text is assigned is kept exactly as given.
        private string m_GoodsNumber;
        // Backing field for GoodsTNVEDCode, also held as text so that leading zeros in the digit
        // code survive.
        private string m_GoodsTNVEDCode;
        // Backing field for InvoiceCost, a decimal amount held as text, such as "1234.56".
        private string m_InvoiceCost;
        private string m_CurrencyCode;
        // A reference to whatever array the caller assigned, not a copy. It stays null until it is
        // set, and from 5.18.0 on its role passes to m_GoodsDescriptionFull.
        private string[] m_GoodsDescription;
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.MPONumberType_96 m_MPONumber;
        private string m_MPOCaseNum;
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 m_CargoPlace;
        // m_BruttoVolQuant and m_MeasureQuantity use the same WHSuppQuantityType_185 type, but
        // they are independent fields. Assigning one instance to both makes them share it, so a
        // change made through one property shows through the other.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_BruttoVolQuant;
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_MeasureQuantity;
        // Backing field for PakagePartQuantity. Its declared limits allow only whole numbers from
        // 0 to 99999999, but the field itself holds any string.
        private string m_PakagePartQuantity;
        // An array reference stored as assigned. Null and an empty array are both possible values,
        // and the class treats them the same way, since it never looks inside.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] m_Container;
        // Holds transport document entries for versions up to 5.23.0. It is not linked to
        // m_TransportDoc__1, so setting one leaves the other unchanged.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_TransportDoc;
        private GoodsGroupDescriptionType_131[] m_GoodsGroupDescription;
        // A single DO1GoodLink instance, null until it is set. Its property is listed only from
        // 5.16.0 on.
        private WhGoodOutDO1GoodLinkType_128 m_DO1GoodLink;
        private string m_CustomsDecisionCode;
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsDescriptionFullType_167 m_GoodsDescriptionFull;
        // Backing field for AdditionalPackageInformation, whose property is listed only for 5.24.0
        // through 5.26.0.
        private AdditionalPackageInformationType_253 m_AdditionalPackageInformation;
        // The "__1" suffix lets this field exist next to m_TransportDoc. Both properties are
        // emitted under the element name "TransportDoc", but they hold different element types.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_TransportDoc__1;
        // All 26 class versions list this property, with order 1, prefix "catWH_ru" and a
        // WarehouseCommonAggregateTypesCust namespace. Here 5.9.0 maps to namespace 5.8.0, while
        // the class maps 5.9.0 to its own 5.9.0. The facets allow at least 1 and at most 10
        // digits. For example, "1" and "9999999999" meet both limits, "0" falls below the minimum,
        // and "12345678901" has 11 digits, which is too many.
        [AlbProperty("5.11.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("1")]
        [AlbTotalDigitsFacet(10)]
        [Description("Валовый номер товара по отчету")]
        public string GoodsNumber {
            // Returns the stored text, or null if nothing has been assigned yet. It does no
            // parsing, even though the attributes describe the value as Decimal.
            get {
                return this.m_GoodsNumber;
            }
            // Stores the value without checking it against the facets above. A value such as "0"
            // is accepted here and can only be caught by code that reads those attributes.
            set {
                this.m_GoodsNumber = value;
            }
        }
        
        // Listed for all 26 versions with order 2. RegularExpression in DataAnnotations requires
        // the whole string to match, so the value must be 4 to 10 digits and nothing else. "8471"
        // passes, "847" fails with only three digits, "84713000001" fails with eleven, and "8471
        // 30" fails because of the space. The check runs only when a DataAnnotations validator is
        // invoked on the object.
        [AlbProperty("5.11.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns the stored code as it is. Because the value is a string, leading zeros such
            // as those in "0101" are kept.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Any string is accepted here, including one that breaks the pattern. The
            // RegularExpression attribute has no effect on assignment.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Listed for all 26 versions with order 3. The facets allow 20 digits in total, of which 2
        // may follow the decimal point, which leaves at most 18 before it. "1234.56" uses 6 digits
        // with 2 after the point and fits. "10.125" has 3 digits after the point and breaks the
        // fraction limit.
        [AlbProperty("5.11.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Фактурная стоимость")]
        public string InvoiceCost {
            // Returns the amount as stored text. A caller that needs a number has to parse it and
            // decide how to handle null.
            get {
                return this.m_InvoiceCost;
            }
            // The text is stored unchanged, so any number format and separator the caller uses is
            // kept exactly as given.
            set {
                this.m_InvoiceCost = value;
            }
        }
        
        // Listed for all 26 versions with order 4. StringLength(3) sets a maximum of 3 characters
        // and no minimum. A three-character code meets the limit and a four-character value fails
        // once validation runs. Assigning the value does no checking.
        [AlbProperty("5.11.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("Буквенный код валюты фактурной стоимости")]
        public string CurrencyCode {
            // Returns the stored code or null. No casing or trimming is done, so the value reads
            // back exactly as it was written.
            get {
                return this.m_CurrencyCode;
            }
            // Stores the value without applying the StringLength limit or changing its casing.
            set {
                this.m_CurrencyCode = value;
            }
        }
        
        // Listed only for 5.8.0 through 5.17.0, which is 17 versions, with order 5. For 5.18.0
        // through 5.26.0, order 5 belongs to GoodsDescriptionFull instead. The two properties
        // therefore cover all 26 versions between them without overlapping. The "String[]" hint
        // matches the array type. AlbMinLength(1) and AlbMaxLength(250) are declared on the array
        // property, and this code doesn't show whether they limit the element count or each
        // string.
        [AlbProperty("5.11.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание товара")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. Changing an element through the
            // returned array changes what this object holds.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array are
            // visible through this property.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        // Listed for all 26 versions with order 6. The type argument is null, as it is on every
        // property whose type is a class. The properties typed as string or string[] carry
        // "Decimal", "String" or "String[]" instead. The (string)null cast gives that null
        // argument the type string.
        [AlbProperty("5.11.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер МПО")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.MPONumberType_96 MPONumber {
            // Returns null until a MPONumberType_96 instance has been assigned, so callers must
            // check for null before using its members.
            get {
                return this.m_MPONumber;
            }
            // Stores the reference to the assigned instance. The caller and this object then share
            // the same MPONumberType_96.
            set {
                this.m_MPONumber = value;
            }
        }
        
        // Listed for all 26 versions with order 7. The length limits allow 1 to 29 characters. A
        // one-character value is the shortest that qualifies, and a 30-character value is one too
        // long. Neither limit is applied when the value is assigned.
        [AlbProperty("5.11.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(29)]
        [Description("Номер емкости, в которой находится МПО.")]
        public string MPOCaseNum {
            // Returns the stored string or null, with no trimming, so the value reads back exactly
            // as it was written.
            get {
                return this.m_MPOCaseNum;
            }
            // Stores the value without checking the 1 to 29 character limit declared above.
            set {
                this.m_MPOCaseNum = value;
            }
        }
        
        // Listed for all 26 versions with order 8. The property holds one WHCargoPlaceType_121
        // instance, so any detail inside it comes from that type, not from this class.
        [AlbProperty("5.11.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о грузовых  местах")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 CargoPlace {
            // Returns the stored instance, or null if no cargo place has been assigned.
            get {
                return this.m_CargoPlace;
            }
            // Stores the reference to the instance, so changes the caller makes to it later show
            // through this property.
            set {
                this.m_CargoPlace = value;
            }
        }
        
        // Listed for all 26 versions with order 9, and it comes before MeasureQuantity. Both
        // properties use WHSuppQuantityType_185, so they are told apart only by their element
        // names and order numbers, not by their type.
        [AlbProperty("5.11.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Вес брутто / объем")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant {
            // Returns the stored quantity instance or null, and never creates a default one.
            get {
                return this.m_BruttoVolQuant;
            }
            // Stores the reference as given. Assigning the same instance as MeasureQuantity makes
            // the two properties share one object.
            set {
                this.m_BruttoVolQuant = value;
            }
        }
        
        // Listed for all 26 versions with order 10. It is the last property that uses the
        // "catWH_ru" prefix and a WarehouseCommonAggregateTypesCust namespace. From order 11 on,
        // most properties use "whgou" and a WHGoodOut namespace, with GoodsDescriptionFull as the
        // exception.
        [AlbProperty("5.11.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Кол-во в дополнительных  единицах измерения")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 MeasureQuantity {
            // Returns the stored instance or null, just as BruttoVolQuant does.
            get {
                return this.m_MeasureQuantity;
            }
            // Stores the reference without copying it, so caller and object share the instance.
            set {
                this.m_MeasureQuantity = value;
            }
        }
        
        // Listed for 5.8.0 through 5.23.0, which is 23 versions, with order 11, "whgou" and a
        // WHGoodOut namespace. In that namespace 5.9.0 keeps its own version, unlike the
        // "catWH_ru" properties, which map it to 5.8.0. From 5.24.0 on, order 11 belongs to
        // AdditionalPackageInformation. The facets allow whole numbers from 0 to 99999999. "0" and
        // "12" fit, "1.5" has a fraction digit, "-1" is below the minimum, and "123456789" has
        // nine digits.
        [AlbProperty("5.11.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "whgou", "PakagePartQuantity", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(8)]
        [Description("Количество грузовых мест, занятое товаром частично")]
        public string PakagePartQuantity {
            // Returns the count as stored text or null. Reading it as a number needs parsing, and
            // the stored text could be outside the declared limits.
            get {
                return this.m_PakagePartQuantity;
            }
            // Stores the text without checking the zero-fraction, non-negative or eight-digit
            // limits.
            set {
                this.m_PakagePartQuantity = value;
            }
        }
        
        // Listed for all 26 versions with order 12 and a WHGoodOut namespace. Its element type
        // comes from WarehouseCommonAggregateTypesCust, so the namespace of the element and the
        // namespace of its type are not the same.
        [AlbProperty("5.11.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "whgou", "Container", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание контейнера")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHContainerInformationType_246[] Container {
            // Returns the stored array reference, not a copy, or null if none was assigned.
            get {
                return this.m_Container;
            }
            // Keeps the caller's array. Later changes the caller makes to its elements are seen
            // here.
            set {
                this.m_Container = value;
            }
        }
        
        // Listed for 5.8.0 through 5.23.0, which is 23 versions, with order 13 and element name
        // "TransportDoc". For 5.24.0 through 5.26.0 the same element name and order belong to
        // TransportDoc__1, which has a different element type. Only one of the two properties
        // applies to any given version.
        [AlbProperty("5.11.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о транспортном документе")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] TransportDoc {
            // Returns the stored array or null. It doesn't fall back to TransportDoc__1 for later
            // versions.
            get {
                return this.m_TransportDoc;
            }
            // Stores the array reference only. It doesn't clear or fill TransportDoc__1.
            set {
                this.m_TransportDoc = value;
            }
        }
        
        // Listed for 5.9.0 through 5.26.0, which is 25 versions, with order 14. This is the only
        // property absent from 5.8.0 while being present in every later version. A value set here
        // under 5.8.0 therefore has no AlbProperty entry to go with it.
        [AlbProperty("5.11.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "whgou", "GoodsGroupDescription", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
        public GoodsGroupDescriptionType_131[] GoodsGroupDescription {
            // Returns the stored array reference, not a copy, or null if nothing was assigned.
            get {
                return this.m_GoodsGroupDescription;
            }
            // Keeps the caller's array as given.
            set {
                this.m_GoodsGroupDescription = value;
            }
        }
        
        // Listed only from 5.16.0 through 5.26.0, which is 11 versions, with order 15. For earlier
        // versions the property has no AlbProperty entry.
        [AlbProperty("5.16.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "whgou", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Указание на товар из отчета о принятии по форме ДО-1")]
        public WhGoodOutDO1GoodLinkType_128 DO1GoodLink {
            // Returns the stored link instance or null. Versions before 5.16.0 have no entry for
            // it.
            get {
                return this.m_DO1GoodLink;
            }
            // Stores the reference to the link instance without copying it.
            set {
                this.m_DO1GoodLink = value;
            }
        }
        
        // Listed for 5.16.0 through 5.26.0, the same 11 versions as DO1GoodLink, with order 16,
        // the highest order number on this class. StringLength(2) sets a maximum of 2 characters
        // and no minimum, so a two-character code fits and a three-character one fails once
        // validation runs.
        [AlbProperty("5.16.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "whgou", "CustomsDecisionCode", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Код решения по товару в соответствии с классификатором решений, принимаемых ТО")]
        public string CustomsDecisionCode {
            // Returns the stored code or null, exactly as it was written.
            get {
                return this.m_CustomsDecisionCode;
            }
            // Stores the value without applying the 2-character limit.
            set {
                this.m_CustomsDecisionCode = value;
            }
        }
        
        // Listed only for 5.18.0 through 5.26.0, which is 9 versions, with order 5, prefix
        // "catWH_ru" and a WarehouseCommonAggregateTypesCust namespace. It takes over the slot
        // GoodsDescription holds for 5.8.0 through 5.17.0. The two properties are separate fields
        // with no copying between them, so setting one leaves the other unchanged.
        [AlbProperty("5.18.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание товара")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsDescriptionFullType_167 GoodsDescriptionFull {
            // Returns the stored instance, or null if none was assigned. It is never built from
            // the GoodsDescription strings.
            get {
                return this.m_GoodsDescriptionFull;
            }
            // Stores the reference only, and doesn't change GoodsDescription.
            set {
                this.m_GoodsDescriptionFull = value;
            }
        }
        
        // Listed only for 5.24.0 through 5.26.0, with order 11, the slot PakagePartQuantity holds
        // up to 5.23.0. The two have different types, a string count here versus a class instance,
        // and the class doesn't convert between them.
        [AlbProperty("5.24.0", "whgou", "AdditionalPackageInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "whgou", "AdditionalPackageInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "whgou", "AdditionalPackageInformation", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Дополнительные сведения о грузовых местах, поддонах и упаковке товаров")]
        public AdditionalPackageInformationType_253 AdditionalPackageInformation {
            // Returns the stored instance or null.
            get {
                return this.m_AdditionalPackageInformation;
            }
            // Stores the reference without copying it.
            set {
                this.m_AdditionalPackageInformation = value;
            }
        }
        
        // Listed for 5.24.0 through 5.26.0 under the element name "TransportDoc" with order 13.
        // These three versions are exactly the ones missing from TransportDoc. Its elements are
        // WhPresentDocType_39 from WarehouseCommonAggregateTypesCust, not DocumentBaseType_214
        // from CommonAggregateTypes.
        [AlbProperty("5.24.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "whgou", "TransportDoc", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о транспортном документе")]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] TransportDoc__1 {
            // Returns the stored array reference, not a copy, or null if nothing was assigned. It
            // doesn't fall back to TransportDoc.
            get {
                return this.m_TransportDoc__1;
            }
            // Keeps the caller's array. Nothing is copied from or into TransportDoc.
            set {
                this.m_TransportDoc__1 = value;
            }
        }
    }
}
