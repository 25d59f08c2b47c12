/*
 * Holds the goods details of a document as a plain data object: a commodity code, description
 * lines, a net weight kept as text, and two arrays of nested model types. Each of its five public
 * properties only reads or writes its own private field, with no checks, copying or conversion.
 * The validation and mapping rules sit in attributes. AlbClass and AlbProperty entries tie the
 * class and each property to a version string, an element name under the contpp prefix, and a
 * namespace. Some versions reuse an earlier namespace, so 5.13.0 through 5.13.4 all point at the
 * 5.12.0 one. Nothing in this class applies those attributes.
 */
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify {

    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    public class GoodsInfoType_139 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС  
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС  ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the stored code unchanged. The attributes above decide how it is described
            // and checked. Its regular expression is anchored at both ends and accepts exactly 4,
            // 6, 8 or 10 ASCII digits, so "8471" and "8471300000" match. "84713" has five digits
            // and "8471 30" contains a space, so both fail. The getter never re-checks the
            // pattern, so a value that breaks it is returned exactly as it was stored.
            get
            {
                // Reads the backing field directly, with no lazy creation and no default, so a
                // caller gets null until something has been assigned. Each AlbProperty line pairs
                // a version string with a namespace in the same way as the class attributes. For
                // example, 5.19.0 maps to the namespace ending in 5.17.0, while 5.20.0 has its
                // own. Keeping these lists in step with the class means a new version needs a
                // matching line on the class and on every property.
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string, including null or text that breaks the digit pattern. Attributes
            // are passive metadata, so the pattern only matters when a validator reads it, such as
            // System.ComponentModel.DataAnnotations validation run over this object.
            set
            {
                // Overwrites the previous code outright. There is no change notification and no
                // trimming of spaces, so the last assignment wins and is stored character for
                // character.
                this.m_GoodsTNVEDCode = value;
            }
        }
        // Backing store for GoodsTNVEDCode. It starts as null, and in this class only the two
        // accessors above touch it.
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the same array instance that was last assigned, not a copy. Changing an
            // element of the returned array therefore changes what this object holds. The metadata
            // names the element type String[] and carries bounds of 1 and 250 through AlbMinLength
            // and AlbMaxLength. Whatever reads those attributes decides which measure the bounds
            // apply to; this accessor does not apply them.
            get
            {
                // Null is returned when no array has been set, which is not the same as an array
                // with no elements. Code that loops over the result has to test for null first, or
                // it will throw a NullReferenceException.
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference as it is. Arrays are reference types and nothing
            // is cloned here. So if the caller later replaces element 0 of that same array, the
            // change shows through this property without another assignment.
            set
            {
                // No length or content check happens here. An array with no elements, an array
                // with null entries, or a string of more than 250 characters is accepted and kept
                // until a validator looks at the declared bounds.
                this.m_GoodsDescription = value;
            }
        }
        // Backing array for GoodsDescription. It is null by default and shared by reference with
        // whoever assigned it.
        private string[] m_GoodsDescription;

        /// <summary>
        /// Вес товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара ")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.9.1", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "contpp", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Returns the weight as text, even though the metadata names its type Decimal. No
            // parsing or formatting happens, so "12.500" and "12.5" stay two different strings.
            // The declared facets ask for a value of at least 0, with at most 24 digits in total
            // and at most 6 after the decimal point. "0.000001" fits, and
            // "123456789012345678.123456" just fits with 18 + 6 = 24 digits. One more integer
            // digit makes 25 and breaks the total, "-0.5" breaks the minimum, and "1.2345678" has
            // 7 fraction digits.
            get
            {
                // Null comes back when no weight has been set; no zero default is supplied. A
                // caller that needs arithmetic has to parse the text itself, and has to handle
                // null and text that is not a number.
                return this.m_NetWeightQuantity;
            }
            // Accepts any string, including one that is not a number, such as "abc". The Decimal
            // type name and the minimum and digit facets in the metadata are not enforced by this
            // setter.
            set
            {
                // Replaces the previous text with no rounding or truncation. A value like
                // "1.2345678" is kept with all 7 fraction digits, even though the declared facet
                // allows 6.
                this.m_NetWeightQuantity = value;
            }
        }
        // Backing text for NetWeightQuantity. It is null until assigned.
        private string m_NetWeightQuantity;

        /// <summary>
        /// Характеристика товаров 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Характеристика товаров ")]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the array of GoodsGroupInformationType_54 items, a model type from another
            // namespace of the program. Unlike the first three properties, its metadata passes
            // null as the last argument where the others give a simple type name such as String or
            // Decimal. It declares no facets, length bounds or pattern.
            get
            {
                // The returned reference is the stored array itself. Replacing an item in it
                // replaces that item in this object too, and a caller that needs an independent
                // list must copy it.
                return this.m_GoodsGroupInformation;
            }
            // Takes the array by reference without checking its length or its items. A null array,
            // an empty array and an array holding null entries are all kept as given, and nested
            // objects are neither validated nor cloned.
            set
            {
                // The previous array is dropped, not merged. C# arrays have a fixed length, so
                // adding one group means building a new array that holds the old items plus the
                // new one, then assigning that.
                this.m_GoodsGroupInformation = value;
            }
        }
        // Backing array for GoodsGroupInformation. It is null by default.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;

        /// <summary>
        /// Количество товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара ")]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity
        {
            // Returns the array of SupplementaryQuantityType_189 items, the last of the five
            // properties. The integer in its metadata is 5. The four properties above carry 1, 2,
            // 3 and 4 in the order they are declared. Like every property here, each listed
            // version maps it to an XML element under the contpp prefix.
            get
            {
                // No copy is made. Two callers reading this property get the same array instance
                // and see each other's changes to its elements.
                return this.m_GoodsQuantity;
            }
            // Accepts any array, including null to clear the quantities. Nothing here ties its
            // length to GoodsGroupInformation or GoodsDescription, so the three arrays may differ
            // in size. Any pairing by index is up to the code that builds or reads them.
            set
            {
                // Replaces the stored reference in one assignment. The class takes no lock, so
                // code that writes from one thread while reading from another has to coordinate
                // outside this object.
                this.m_GoodsQuantity = value;
            }
        }
        // Backing array for GoodsQuantity. It is null by default and shared by reference with
        // whoever passed it in.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
    }
}
