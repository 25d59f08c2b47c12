/*
 * Holds one found discrepancy between arrived goods and declared data as three plain values: a
 * goods number kept as text, an array of description lines, and a free-text account of the
 * discrepancy. Each property passes straight through to its private field, with no checks,
 * conversion or side effects, so a value comes back exactly as it was stored. The attributes map
 * each listed format version to one namespace URN. They give every property the prefix "infrig",
 * an XML element name and an order of 1, 2 or 3, and declare digit and length facets. Nothing in
 * this class reads that metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifInfringementGoods
{
    
    
    /// <summary>
    /// Выявленное несоответствие прибывших товаров заявленным сведениям
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Выявленное несоответствие прибывших товаров заявленным сведениям")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14." +
        "3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24." +
        "0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0" +
        "", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0" +
        "", null)]
    public class FoundDiscrepancyType_230 : AlbModel.AlbModelBase
    {
        
        // Backing text for GoodsNumeric; it starts as null and stays null until the setter runs.
        // The metadata names the type "Decimal" with at most three total digits and a minimum of
        // "0", but the field is a string. So "1250" (four digits) or "-4" is stored just as
        // readily as "0" through "999", which are the values that fit both facets. The
        // version-to-URN grouping is the same for all three properties and for the class: 5.8.0 to
        // 5.9.1 share the 5.8.0 URN and 5.11.0 to 5.14.2 share 5.10.0.
        private string m_GoodsNumeric;
        
        // Backing array for GoodsDescription, null until assigned. The property hands out and
        // takes in this same array reference, so a caller that changes an element after setting or
        // reading it changes this object's state too. An empty array and a null one are both kept
        // as they are. Together with the other two fields, it is the whole state that the
        // Serializable mark exposes to field-based serialization.
        private string[] m_GoodsDescription;
        
        // Backing text for Comment, which holds the description of the discrepancy; it is null
        // until set. The declared length bounds of 1 and 250 are not applied here, so the setter
        // stores an empty string or a 300-character one unchanged.
        private string m_Comment;
        
        /// <summary>
        /// Номер товара по ДТ/списку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "infrig", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text as is, without parsing it into a number. A caller that needs
            // a decimal has to convert it itself and must allow for null when nothing was set. In
            // all 26 version attributes this element carries order 1, against 2 and 3 for the
            // other two properties. Versions 5.14.3 and 5.14.5 share the 5.14.3 URN, 5.16.0 to
            // 5.19.0 share 5.16.0, and 5.15.0, 5.20.0 and 5.21.0 each have their own.
            get
            {
                // Reads the field directly and substitutes no default, so an unset goods number
                // comes back as null rather than "0".
                return this.m_GoodsNumeric;
            }
            // Stores whatever text it is given, including null, an empty string or text that is
            // not a number at all. Nothing here checks the three-digit limit or the minimum of
            // "0", so "abc" is accepted and later returned unchanged.
            set
            {
                // Overwrites any earlier value. A second assignment replaces the first, and
                // nothing accumulates or is remembered.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование и характеристика товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование и характеристика товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "infrig", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array reference itself rather than a copy, so element changes a
            // caller makes show up in this object. The metadata gives type "String[]" and order 2,
            // between GoodsNumeric and Comment. Neither accessor checks the declared bounds 1 and
            // 250. Versions 5.22.0 and 5.23.0 share the 5.22.0 URN, and 5.24.0 to 5.26.0 share
            // 5.24.0.
            get
            {
                // Makes no copy: two reads return the same array instance, and null comes back
                // when no array was set.
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference, so the caller and this object then share one
            // array. Replacing element 0 afterwards therefore changes what the getter returns,
            // without going through this setter.
            set
            {
                // Replaces any earlier array as a whole and merges no elements. Setting a two-line
                // array after a three-line one leaves two lines.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Описание расхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание расхождения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "infrig", "Comment", "urn:alnonex:Information:CustomsDocuments:NotifInfringementGoods:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Returns the discrepancy text unchanged. In every listed version it carries order 3
            // and the type "String", after GoodsNumeric and GoodsDescription. Its namespace
            // follows the same version grouping as the class; for example, 5.18.0 maps to the
            // 5.16.0 URN and 5.9.1 to the 5.8.0 URN.
            get
            {
                // Returns null when no text has been set, even though a minimum length of 1 is
                // declared.
                return this.m_Comment;
            }
            // Accepts any string, null included. A description longer than 250 characters is kept
            // in full, because the setter applies neither length bound.
            set
            {
                // Replaces the stored text. The three properties are independent, so setting this
                // one leaves the goods number and the description array untouched.
                this.m_Comment = value;
            }
        }
    }
}
