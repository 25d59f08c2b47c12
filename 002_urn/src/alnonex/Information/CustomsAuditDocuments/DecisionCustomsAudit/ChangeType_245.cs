/*
 * Holds one change entry of a customs audit decision. The entry names the row and column being
 * corrected, gives the text that was there before and the text that replaces it, and from later
 * versions on also carries a goods number. Each property only reads or writes its private field.
 * The Alb attributes tie each property, per version string from 5.13.2 to 5.26.0, to an XML
 * element with a fixed position and a non-nullable flag. Up to 5.17.0, Order 1 belongs to
 * NumberString; from 5.18.0 on it belongs to GoodsNumeric. NumberGrf, PreviousText and ChangeText
 * sit at Orders 2, 3 and 4 in all nineteen versions, and some version keys share one namespace
 * URI, such as 5.25.0 and 5.26.0 with 5.24.0.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using AlbModel;
    using System.ComponentModel;


    #region Класс "Изменения в таблицах 3.3, 3.4, 3.5 " (2.3, 2.4, 2.5)
    /// <summary>
    /// Изменения в таблицах 3.3, 3.4, 3.5 
    /// </summary>
		[Serializable()]
		[Description("2.3, 2.4, 2.5 Изменения в таблицах 3.3, 3.4, 3.5 ")]
    [AlbClass("5.13.2", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", AlbNamespacePrefix="dca", TypeName = "ChangeType_245", IsRoot = false)]
    [AlbClass("5.13.3", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3")]
    [AlbClass("5.13.4", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
    [AlbClass("5.14.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
    [AlbClass("5.14.2", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
    [AlbClass("5.14.3", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
    [AlbClass("5.14.5", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
    [AlbClass("5.15.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
    [AlbClass("5.16.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
    [AlbClass("5.17.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
    [AlbClass("5.18.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
    [AlbClass("5.19.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
    [AlbClass("5.20.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
    [AlbClass("5.21.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
    [AlbClass("5.22.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
    [AlbClass("5.23.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
    [AlbClass("5.24.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [AlbClass("5.25.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    [AlbClass("5.26.0", ClassUsageMode = AlbClassUsageMode.Element, Strict = true, URI = @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
    public class ChangeType_245 : AlbModelBase
    {

        /// <summary>
        /// Номер строки Решения по результатам таможенного контроля
        /// </summary>
        private string m_NumberString;

        /// <summary>
        /// Номер графы
        /// </summary>
        private string m_NumberGrf;

        /// <summary>
        /// Ранее указанные в строке сведения
        /// </summary>
        private string[] m_PreviousText;

        /// <summary>
        /// Измененные (дополненные) сведения 
        /// </summary>
        private string[] m_ChangeText;

        /// <summary>
        /// Номер товара
        /// </summary>
        private string m_GoodsNumeric;

        /// <summary>
        /// Номер строки Решения по результатам таможенного контроля
        /// </summary>
		[Description("Номер строки Решения по результатам таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.13.2", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        public string NumberString
        {
            // The row-number getter has AlbProperty entries only for the ten versions 5.13.2
            // through 5.17.0, so from 5.18.0 on it has no declared position and GoodsNumeric takes
            // Order 1 instead. When a version is added, give it to exactly one of these two
            // properties, or two elements will claim the same position.
            get
            {
                // Returns the last assigned value, or null if nothing was ever set; the 1 to 10
                // character limits are declared only as attributes and are not checked on this
                // path.
                return this.m_NumberString;
            }
            // Accepts any string, including null, empty or longer than ten characters, so the
            // object can hold values that break its own declared facets.
            set
            {
                // Stores the value unchanged, with no trimming or length check; "12345678901"
                // (eleven characters) is kept as is, and only code that reads AlbMaxLength can
                // object to it.
                this.m_NumberString = value;
            }
        }

        /// <summary>
        /// Номер графы
        /// </summary>
		[Description("Номер графы")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.13.2", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", IsNullable = false, Order = 2, Kind = AlbPropertyAttributeKind.XmlElement)]
        public string NumberGrf
        {
            // The column-number getter is declared at Order 2 in every listed version, so unlike
            // NumberString it never drops out of a version's layout.
            get
            {
                // Returns the stored field directly; the value is null until a setter call or a
                // reader assigns it, even though IsNullable is false in every version entry.
                return this.m_NumberGrf;
            }
            // Length rules of 1 to 10 characters apply only through the attributes above, so the
            // setter keeps any input without complaint.
            set
            {
                // Overwrites the previous value; no other field depends on it, so changing the
                // column does not touch the row number or the texts.
                this.m_NumberGrf = value;
            }
        }

        /// <summary>
        /// Ранее указанные в строке сведения
        /// </summary>
		[Description("Ранее указанные в строке сведения")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.13.2", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", IsNullable = false, Order = 3, Kind = AlbPropertyAttributeKind.XmlElement)]
        public string[] PreviousText
        {
            // The getter for the earlier text is an array, declared at Order 3 in every version;
            // the length facets are attached to the array-typed property as a whole, and how they
            // are applied is decided where the attributes are read.
            get
            {
                // Returns the stored array reference itself, not a copy, so a caller that changes
                // an element through it changes this object's data.
                return this.m_PreviousText;
            }
            // The setter takes over the caller's array reference; later edits the caller makes to
            // that same array show through here as well.
            set
            {
                // Assigning null leaves the property empty; nothing here checks it against
                // IsNullable = false or compares its length with ChangeText.
                this.m_PreviousText = value;
            }
        }

        /// <summary>
        /// Измененные (дополненные) сведения 
        /// </summary>
		[Description("Измененные (дополненные) сведения ")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.13.2", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", IsNullable = false, Order = 4, Kind = AlbPropertyAttributeKind.XmlElement)]
        public string[] ChangeText
        {
            // The replacement text follows PreviousText at Order 4 in every version; the two
            // arrays are independent, and no code here requires them to have the same number of
            // items.
            get
            {
                // Like PreviousText, this hands out the live array, so callers that need a private
                // copy must clone it themselves.
                return this.m_ChangeText;
            }
            // The setter keeps whatever array it is given, including an empty one, even though
            // AlbMinLength(1) is declared on the property.
            set
            {
                // Replaces the reference only; the old array is not cleared or changed, so any
                // other holder of it keeps its contents.
                this.m_ChangeText = value;
            }
        }

        /// <summary>
        /// Номер товара
        /// </summary>
		[Description("Номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", IsNullable = false, Order = 1, Kind = AlbPropertyAttributeKind.XmlElement)]
        public string GoodsNumeric
        {
            // The goods number is kept as a string although its facets are numeric: in XML Schema
            // terms, totalDigits 3 with minInclusive 0 allows 0 through 999. So "42" fits, "1000"
            // has four digits and "-1" is below the minimum. The property is declared only from
            // 5.18.0 on, at Order 1.
            get
            {
                // Returns the raw string without parsing it, so a non-numeric value set earlier
                // comes back unchanged.
                return this.m_GoodsNumeric;
            }
            // The setter does not check digits or sign; the facets above only describe the value
            // and are not enforced on this path.
            set
            {
                // Stores the value as given; for versions before 5.18.0 the property has no
                // AlbProperty entry, so it has no declared element there.
                this.m_GoodsNumeric = value;
            }
        }
    }
    #endregion                    
}
