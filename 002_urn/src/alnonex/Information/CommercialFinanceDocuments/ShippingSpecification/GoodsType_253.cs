/*
 * Holds one goods entry for a shipping specification document as a plain data object. It has
 * eighteen public properties, each backed by its own private field, whose accessors only read and
 * write that field. Values pass through the setters and getters unchanged, with no parsing,
 * trimming, validation or shared state, so properties can be set in any order and any of them can
 * stay unset. Fourteen properties hold text, one of them as an array, and four hold nested objects
 * of other types. The attributes carry schema metadata such as version keys, namespaces, order
 * numbers and length, digit and pattern limits, but the accessors never consult them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ShippingSpecification
{
    /// <summary>
    /// Товар отгрузочной спецификации
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Товар отгрузочной спецификации")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0")]
    public class GoodsType_253 : LorvaVelBase
    {

        
        
        // Each WelvavioClass line pairs a version key with a schema namespace. The 26 keys share
        // 13 namespaces because later keys reuse an earlier one. For example, 5.13.0 to 5.13.4 all
        // use the 5.12.0 namespace, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use
        // 5.17.0, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. Every
        // property below repeats the same 26 keys with the same namespace per key, the prefix "ss"
        // and an element name equal to the property name. When a key or namespace is added or
        // changed, the class line and all 18 property lists have to change together, or they will
        // disagree. The attributes list 5.8.0 and 5.9.x last, so their textual order is not
        // version order.
        private string m_Description;
        
        // Backing store for GoodMarking. Its WelvavioProperty lines carry order number 2. Across
        // the class those numbers run from 1 for Description to 18 for QualityDocument, and the
        // fields are declared in that same order. Every WelvavioProperty line in the class passes
        // false as its fifth argument and XmlElement as its kind, so no property is declared with
        // a different kind. The field starts as null because no constructor or initializer assigns
        // it. Only the GoodMarking setter writes it.
        private string m_GoodMarking;
        
        // Backing store for Articul, order number 3. The declared limits are a minimum length of
        // one and a maximum of 50 characters. A 50-character text fits the metadata and a
        // 51-character one exceeds it, but the field holds either, because nothing between the
        // setter and this field checks length. Its starting value is null.
        private string m_Articul;
        
        // Backing store for Code, order number 4, declared with lengths 1 to 18. It is a text
        // code, not a number, so leading zeros as in "000123" stay as typed. A 19-character value
        // is still stored in full, because only the attributes carry the 18-character limit, not
        // the accessors.
        private string m_Code;
        
        // TNVED is checked by the DataAnnotations regular expression, which must match the whole
        // value: 4 to 10 digits and nothing else. For example, "8471" and "8471300000" pass, while
        // "847", "84713000001", "8471 30" and "8471.30" fail. That attribute treats a null or
        // empty value as valid, so it does not catch a missing code. This property has no
        // WelvavioMinLength or WelvavioMaxLength, so the pattern alone sets the length.
        private string m_TNVED;
        
        // Holds the order-6 numbers as an array of text, while its WelvavioProperty attributes
        // name the type "Decimal[]". The facets declare whole numbers of at most eight digits and
        // no lower than zero. So "0" and "99999999" fit, "123456789" has nine digits, "-1" is
        // below the minimum, and "2.5" has a fraction digit that FractionDigits 0 excludes. Null
        // means no array was set. An empty array is a separate state, and the accessors keep it as
        // given.
        private string[] m_PakageNumber;
        
        // Backing store for Dimensions, order number 7, declared as free text of 1 to 50
        // characters with no pattern. Nothing splits or parses it, so a value like "120x80x60 cm"
        // is kept as one string. Any units or separators are whatever the caller wrote.
        private string m_Dimensions;
        
        // Quantity is held as text, although its attributes name the type "Decimal". The facets
        // declare a value of at least 0 with at most 24 digits, 6 of them after the decimal point,
        // which leaves up to 18 before it. For example, "12.5" and "0.000001" fit. "0.0000001"
        // needs seven fraction digits, and "-1" is below the minimum. Because the field is a
        // string, the decimal separator and any exponent form are stored as written.
        private string m_Quantity;
        
        // Backing store for the order-9 unit code. Its only length rule is the DataAnnotations
        // StringLength(3), which sets a maximum and no minimum. "ABC", "A" and "" all pass, "ABCD"
        // fails, and null passes as well. Unlike the Welvavio length pairs on other properties, it
        // does not demand at least one character.
        private string m_MeasureUnitQualifierCode;
        
        // Backing store for the order-10 unit name, declared with lengths 1 to 13. It is
        // independent of the unit code field above: setting one does not fill, check or clear the
        // other. A code and a name that disagree are therefore stored side by side.
        private string m_MeasureUnitQualifierName;
        
        // Backing store for the order-11 currency code, limited like the unit code only by
        // StringLength(3). "EUR" passes and "EURO" fails at four characters. "", "E" and null
        // pass, because that attribute has no minimum length by default. Nothing ties this code to
        // Price or Cost, which carry no currency of their own.
        private string m_CurrencyCode;
        
        // Price is held as text under the type name "Decimal". The facets declare a minimum of 0,
        // four fraction digits and 25 total digits, which allows up to 21 digits before the point.
        // So "19.9900" and "0.0001" fit, "19.99999" has five fraction digits, and "-0.01" is below
        // zero.
        private string m_Price;
        
        // Cost carries the same facets as Price: a minimum of 0, four fraction digits and 25 total
        // digits. It is likewise held as text. Nothing in the class derives it: setting Quantity
        // to "3" and Price to "10" leaves Cost as it was. A Cost of "25" can sit beside them with
        // no check that it equals their product.
        private string m_Cost;
        
        // Backing store for Notes, order 14, free text declared at 1 to 250 characters, the same
        // bounds as Description. Line breaks and any other characters are stored as given, since
        // no trimming or normalising happens on the way in or out. Because the class is marked
        // Serializable, formatters that honour that attribute read private fields like this one
        // rather than the properties, so renaming a field changes that serialized form.
        private string m_Notes;
        
        // Holds the nested weight object for order 15. Its WelvavioProperty lines omit the
        // trailing type-name argument that every text property passes, and it has no length or
        // digit facets. Any limits on its contents therefore come from its own type. The field
        // starts at its type's default value and changes only through the Weight setter.
        private GoodsWeightType_212 m_Weight;
        
        // Holds the nested transport object for order 16. It is independent of Weight and Place:
        // setting Transport leaves the other nested fields as they are. None of them is created on
        // demand, so each stays at its default until assigned.
        private ESADContainerType_198 m_Transport;
        
        // Holds the nested place object for order 17. The PakageNumber array and this object are
        // stored separately, and the accessors never compare them. Numbers listed in PakageNumber
        // are not checked against anything inside Place.
        private GoodsPlaceType_101 m_Place;
        
        // Holds the nested document object for order 18, the last in the numbering. To keep the
        // sequence from 1 unbroken, a property added after it would use order number 19 in each of
        // its WelvavioProperty lines.
        private DocumentBaseType_214 m_QualityDocument;
        
        /// <summary>
        /// Описание товара текстовое
        /// </summary>
        [System.ComponentModel.Description("Описание товара текстовое")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "Description", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description
        {
            // Returns the stored text as it is. The result is null until a value has been set and
            // is never replaced by an empty string. The declared bounds for this element are 1 to
            // 250 characters, but the getter does not check them, so a value that broke them on
            // the way in comes back out unchanged.
            get
            {
                // Reads the field directly, with no lazy creation or caching. Two calls in a row
                // return the same string instance unless the setter ran in between.
                return this.m_Description;
            }
            // Stores any string, including null, "" and text longer than 250 characters. An empty
            // string and null are different states here. "" is kept as a zero-length value below
            // the declared minimum of one, while null leaves the field as it was on a fresh
            // object.
            set
            {
                // Plain assignment with no side effects: there is no change notification and no
                // other field is touched. The order in which Description and the other properties
                // are set does not matter.
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Марка или модель
        /// </summary>
        [System.ComponentModel.Description("Марка или модель")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("5.11.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "GoodMarking", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodMarking
        {
            // Returns the stored marking text unchanged. Its declared limit of 30 characters is
            // shorter than the 50 allowed for Articul and Dimensions. A value copied from one of
            // those may exceed this element's bound, and the getter returns it anyway.
            get
            {
                return this.m_GoodMarking;
            }
            // Accepts text of any length. A 31-character value is stored whole and not truncated
            // to 30, so any length check must happen before assignment or in validation that reads
            // the attributes.
            set
            {
                // Overwrites whatever marking was stored before. No earlier value is kept, so
                // assigning null discards a previously set marking.
                this.m_GoodMarking = value;
            }
        }
        
        /// <summary>
        /// Артикул
        /// </summary>
        [System.ComponentModel.Description("Артикул")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "Articul", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Articul
        {
            // Returns the article text exactly as set, including any leading or trailing spaces.
            // Those spaces count toward the declared limit of 50 characters.
            get
            {
                return this.m_Articul;
            }
            // Stores the value without comparing it to Code. The two are independent text fields,
            // so the same string may be placed in both, or they may differ freely.
            set
            {
                this.m_Articul = value;
            }
        }
        
        /// <summary>
        /// Код товара
        /// </summary>
        [System.ComponentModel.Description("Код товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [WelvavioProperty("5.11.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "Code", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            // Returns the code as stored. Nothing normalises case, padding or leading zeros, so
            // "A12", "a12" and "0A12" remain three distinct values for any caller that compares
            // them.
            get
            {
                return this.m_Code;
            }
            // Accepts any string. Only the two three-character codes and the 13-character unit
            // name have tighter declared bounds than the 18 characters here, so long identifiers
            // copied in from elsewhere can exceed it and are still stored.
            set
            {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.11.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "TNVED", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVED
        {
            // Returns the code text unchanged. The pattern in the attributes is not applied here,
            // so a value like "847", which the pattern rejects, still comes back if it was set.
            get
            {
                return this.m_TNVED;
            }
            // Stores the value without running the regular expression. DataAnnotations checks it
            // only when the object is validated, for example through Validator.TryValidateObject
            // with validateAllProperties set to true. With that flag false, only Required
            // attributes are checked, and this property has none.
            set
            {
                // The value is kept as text rather than a number, which preserves leading zeros.
                // "0101" is four digits and matches the pattern. Converting it to an integer would
                // leave 101, which has three digits and would not match.
                this.m_TNVED = value;
            }
        }
        
        /// <summary>
        /// Номер грузового места
        /// </summary>
        [System.ComponentModel.Description("Номер грузового места")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.12.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.1", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.2", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.3", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.4", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.2", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.3", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.5", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.15.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.16.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.17.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.19.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.20.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.21.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.22.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.23.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.24.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.8.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.9.0", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.9.1", "ss", "PakageNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] PakageNumber
        {
            // Returns the array reference held in the field, not a copy, since arrays are
            // reference types and the getter hands the field back directly. Changing an element
            // through the returned array, as in PakageNumber[0] = "7", changes this object's data
            // with no setter call.
            get
            {
                // Returns null while no array has been set, so callers iterating the result need a
                // null check. An empty array, if one was set, comes back with length zero.
                return this.m_PakageNumber;
            }
            // Keeps the caller's array itself, not a copy. If the caller later edits that array,
            // the edits show through this property. Two goods objects given the same array share
            // one list of numbers.
            set
            {
                // Each element is a string under the declared Decimal[] type, so the facets apply
                // to each element separately. For { "1", "2", "100000000" }, the first two fit the
                // eight-digit limit and the third has nine digits. Duplicates such as { "3", "3" }
                // are stored as given, since nothing checks for repeats.
                this.m_PakageNumber = value;
            }
        }
        
        /// <summary>
        /// Размеры
        /// </summary>
        [System.ComponentModel.Description("Размеры")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "Dimensions", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Dimensions
        {
            // Returns the dimension text as stored. No structured length, width or height lies
            // behind it, so a caller that needs numbers has to parse this string itself.
            get
            {
                return this.m_Dimensions;
            }
            // Stores any string, including one longer than the declared 50 characters or an empty
            // one below the minimum of one.
            set
            {
                this.m_Dimensions = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единицах измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единицах измерения")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ss", "Quantity", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            // Returns the quantity as text, not as a decimal, so arithmetic needs a parse by the
            // caller. "2,5" with a comma and "2.5" with a point both come back as set. Which of
            // them parses depends on the culture the caller uses.
            get
            {
                return this.m_Quantity;
            }
            // Does not parse or round. A value with more than six fraction digits, such as
            // "1.1234567", is kept with all seven and does not become "1.123457". Non-numeric text
            // like "many" is stored too, since the field is a plain string.
            set
            {
                // The declared minimum is inclusive, so "0" is a permitted quantity under the
                // facets, while any negative value such as "-0.5" falls below it. Neither case is
                // checked here.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Код единицы измерения")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "MeasureUnitQualifierCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            // Returns the unit code as set. No lookup turns it into a name, and
            // MeasureUnitQualifierName is not consulted, so both values have to be set separately.
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            // Stores the value without applying StringLength. DataAnnotations checks that limit
            // only when the object is validated, and it counts characters, so a four-character
            // value fails validation while the setter still accepts it.
            set
            {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Название единицы измерения
        /// </summary>
        [System.ComponentModel.Description("Название единицы измерения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.11.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "MeasureUnitQualifierName", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName
        {
            // Returns the unit name unchanged. With a declared maximum of 13 characters, it is the
            // tightest bounded free-text element of the class after the two three-character codes.
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            // Accepts names of any length. A 14-character name is stored whole and not shortened
            // to 13, and an empty name below the minimum of one is kept as well.
            set
            {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [System.ComponentModel.Description("Код валюты")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // Returns the currency code exactly as assigned, with no change of case. "eur" and
            // "EUR" both pass the three-character maximum and come back as set.
            get
            {
                return this.m_CurrencyCode;
            }
            // Stores any string, longer ones included. StringLength(3) sets a maximum only, so
            // validation through DataAnnotations still lets an empty or one-letter code through.
            set
            {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Цена товара
        /// </summary>
        [System.ComponentModel.Description("Цена товара")]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(25)]
        [WelvavioProperty("5.11.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ss", "Price", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Price
        {
            // Returns the price text. It is not combined with CurrencyCode, so a caller that shows
            // a price must read the code from that property.
            get
            {
                return this.m_Price;
            }
            // No rounding to four fraction digits takes place. "9.99995" is stored with five
            // fraction digits, beyond the declared FractionDigits of 4, rather than becoming
            // "10.0000".
            set
            {
                this.m_Price = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.Description("Стоимость товара")]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(25)]
        [WelvavioProperty("5.11.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ss", "Cost", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost
        {
            // Returns the cost text as assigned. It is not recomputed on read from Quantity and
            // Price, so after one of those changes the result is still the earlier cost.
            get
            {
                return this.m_Cost;
            }
            // Stores the value without comparing it with Price, Quantity or zero. A negative text
            // such as "-5" is kept, although the declared minimum is 0.
            set
            {
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ss", "Notes", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Notes
        {
            // Returns the note text, or null if none was set. Whitespace and line breaks come back
            // exactly as they were assigned.
            get
            {
                return this.m_Notes;
            }
            // Accepts text of any length. The 250-character maximum, like that of Description, is
            // declared for the element and not applied here.
            set
            {
                this.m_Notes = value;
            }
        }
        
        /// <summary>
        /// Вес нетто и брутто в кг
        /// </summary>
        [System.ComponentModel.Description("Вес нетто и брутто в кг")]
        [WelvavioProperty("5.11.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ss", "Weight", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsWeightType_212 Weight
        {
            // Returns the stored weight object itself and does not create one when none has been
            // set. A caller reading nested values on a fresh goods object must first check it
            // against its type's default.
            get
            {
                return this.m_Weight;
            }
            // Stores the value given as the weight, with no merge into an earlier one. Assigning a
            // new weight replaces the old one completely.
            set
            {
                this.m_Weight = value;
            }
        }
        
        /// <summary>
        /// Информация о транспорте
        /// </summary>
        [System.ComponentModel.Description("Информация о транспорте")]
        [WelvavioProperty("5.11.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ss", "Transport", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public ESADContainerType_198 Transport
        {
            // Returns the transport object as stored. It is not derived from Place or Weight, and
            // reading it has no side effects.
            get
            {
                return this.m_Transport;
            }
            // Assigning the type's default value clears the transport for this goods entry. No
            // other field changes.
            set
            {
                this.m_Transport = value;
            }
        }
        
        /// <summary>
        /// Описание грузовых мест
        /// </summary>
        [System.ComponentModel.Description("Описание грузовых мест")]
        [WelvavioProperty("5.11.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ss", "Place", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsPlaceType_101 Place
        {
            // Returns the place object exactly as last assigned, or its type's default if nothing
            // was.
            get
            {
                return this.m_Place;
            }
            // Replaces the stored place object, so this field no longer refers to the previous
            // one. PakageNumber is left untouched.
            set
            {
                this.m_Place = value;
            }
        }
        
        /// <summary>
        /// Документ о качестве
        /// </summary>
        [System.ComponentModel.Description("Документ о качестве")]
        [WelvavioProperty("5.11.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ss", "QualityDocument", "urn:alnonex:Information:CommercialFinanceDocuments:ShippingSpecification:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentBaseType_214 QualityDocument
        {
            // Returns the quality document object as last assigned, or the type's default on a
            // fresh instance.
            get
            {
                return this.m_QualityDocument;
            }
            // Stores the new document object. Like the other three nested properties, it has no
            // facet attributes, so any rules for its content lie in its own type.
            set
            {
                this.m_QualityDocument = value;
            }
        }
    }
}
