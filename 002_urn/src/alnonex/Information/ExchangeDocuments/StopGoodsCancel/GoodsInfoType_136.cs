/*
 * Holds one goods item as two values, a goods number kept as text and an array of description
 * strings, each behind a property that only reads or writes its backing field. The class derives
 * from LorvaVel.LorvaVelBase and has no logic of its own; the rest is attribute metadata. Its
 * AlbClass attributes pair 26 version strings with five namespace URNs: 5.8.0 to 5.9.1 use the
 * 5.8.0 namespace, 5.11.0 to 5.20.0 the 5.10.0 one, 5.21.0 its own, 5.22.0 and 5.23.0 the 5.22.0
 * one, and 5.24.0 to 5.26.0 the 5.24.0 one. Both properties repeat this pairing line for line.
 */
namespace urn.alnonex.Information.ExchangeDocuments.StopGoodsCancel
{
    using System;
    using System.ComponentModel;
    using LorvaVel;    
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о товаре")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", null)]
    public class GoodsInfoType_136 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for GoodsNumeric. No constructor or initializer sets it, so it is null
        // until the setter first runs. It is a string even though the property's attributes give
        // the type name "Decimal", so text such as "007" or "1.50" is kept exactly as given, with
        // leading zeros and trailing digits intact. Nothing in this class parses it or converts it
        // to a number.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsDescriptions, null until set. It holds the array reference passed
        // to the setter, not a copy, so this object and the code that supplied the array share the
        // same elements.
        private string[] m_GoodsDescriptions;
        
        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "stc", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Номер товара по ДТ")]
        public string GoodsNumeric
        {
            // The attributes above give this element the "stc" prefix, position 1 and kind
            // XmlElement, while GoodsDescriptions has position 2. Each version uses the same
            // namespace as on the class. The version lists are in text order, so the 5.8.0 and
            // 5.9.x entries sit at the end. A new version needs a matching line here, on
            // GoodsDescriptions and on the class, or the three lists fall out of step. The
            // attributes also carry a total-digits value of 3 and a minimum-inclusive value of
            // "0".
            get
            {
                // Returns the stored text unchanged, or null if nothing was ever set. No trimming,
                // formatting or check against the Decimal type name or the two facet values
                // happens on read.
                return this.m_GoodsNumeric;
            }
            set
            {
                // Stores any string, null included, without validation. For example, "1234" has
                // four digits against the total-digits value of 3, and "-1" is below the minimum
                // of "0", yet both are assigned as is. A non-numeric text such as "abc" is also
                // kept, so nothing in this property keeps those values from reaching later readers
                // of GoodsNumeric.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "stc", "GoodsDescriptions", "urn:alnonex:Information:ExchangeDocuments:StopGoodsCancel:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Описание товара")]
        public string[] GoodsDescriptions
        {
            // The attributes give this element position 2, after GoodsNumeric at position 1, with
            // kind XmlElement and type name "String[]". They pair the same version strings with
            // the same namespaces as the class and GoodsNumeric. They also carry a minimum-length
            // value of 1 and a maximum-length value of 250. The accessors below never read any of
            // these values.
            get
            {
                // Returns the stored array itself rather than a copy. Writing to an element of the
                // result, such as result[0] = "x", therefore changes this object's data as well.
                // The getter returns null when nothing was set.
                return this.m_GoodsDescriptions;
            }
            set
            {
                // Keeps the caller's array reference, so if the caller later changes an element,
                // this object sees the change. A null array, an empty array, and arrays holding
                // null entries or strings longer than 250 characters are all stored as given.
                // Neither the minimum length of 1 nor the maximum of 250 is checked here. For
                // example, new string[0] is accepted and stored unchanged.
                this.m_GoodsDescriptions = value;
            }
        }
    }
}
