/*
 * Holds three string values of a customs declaration for goods sent in MPO: the currency code of
 * postal fees, the total cost of the goods and a currency code. Each value lives in a private
 * field that is reached only through a plain get/set property. Reads and writes never transform,
 * check or share state, so calls can come in any order. The attributes on each property are
 * metadata for the AlbModel layer. There is one AlbProperty per schema version, giving the mpod
 * element name, its namespace URN and an integer, plus DataAnnotations limits that a validator
 * applies rather than the setter.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
    using System;
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    

    
    /// <summary>
    ///<para xml:lang="ru">Таможенная декларация товаров, пересылаемых в МПО</para>
    ///</summary>
    public partial class MPO_DeclarationType_249
    {
        /// <summary>
        /// Backing field for FeesCurrencyCode, touched only by that property's accessors. It stays
        /// null until something assigns the property.
        /// </summary>
        private String m_FeesCurrencyCode;
        /// <summary>
        /// Backing field for TotalCost. It is a String even though the metadata names the type
        /// Decimal, so the text is kept exactly as assigned and is never parsed here. "100.5" and
        /// "100.50" therefore stay distinct values.
        /// </summary>
        private String m_TotalCost;
        /// <summary>
        /// Backing field for CurrencyCode. It is independent of m_FeesCurrencyCode, so setting one
        /// currency code never changes the other.
        /// </summary>
        private String m_CurrencyCode;
        /// <summary>
        /// The Russian description means the currency code of postal fees. StringLength(3) caps the
        /// value at three characters, but only when DataAnnotations validation is run over the
        /// object. The 26 AlbProperty entries are listed in string order, so 5.8.0 comes after
        /// 5.26.0. The integer argument is 11 at 5.8.0, 12 at 5.9.0 and 13 at 5.9.1. It is 14 for
        /// 5.11.0 through 5.13.0, 15 for 5.13.1 through 5.20.0, 16 at 5.21.0, and 17 for 5.22.0
        /// through 5.26.0. Several versions reuse an earlier namespace URN; for example, 5.13.0
        /// points at the 5.12.0 namespace.
        /// </summary>
        [Description("Код валюты почтовых сборов")]
        [StringLength(3)]
        [AlbProperty("5.11.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "mpod", "FeesCurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]

        public String FeesCurrencyCode
        { 
            // Returns the stored string unchanged, or null if the property was never assigned.
            get { return m_FeesCurrencyCode; }
            // Stores the value with no checks. A four-character string or null is accepted here,
            // and only a separate DataAnnotations validation pass reports the length breach.
            set { m_FeesCurrencyCode = value; }
        }

        /// <summary>
        /// The description means the total cost of the goods. The property carries a
        /// fraction-digits facet of 2, a total-digits facet of 20 and the type name Decimal, while
        /// the CLR type stays String. In every one of the 26 versions, its integer argument is one
        /// above FeesCurrencyCode's. It is 12 at 5.8.0, 15 at 5.11.0, 16 at 5.13.1 and 18 for
        /// 5.22.0 through 5.26.0. The namespace URNs follow the same reuse pattern as
        /// FeesCurrencyCode's, such as 5.18.0 and 5.19.0 pointing at the 5.17.0 namespace.
        /// </summary>
        [Description("Общая стоимость товаров")]
        [AlbFractionDigitsFacet( 2)]
        [AlbTotalDigitsFacet( 20)]
        [AlbProperty("5.11.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "mpod", "TotalCost", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]

        public String TotalCost
        { 
            // Returns the raw text. Any caller that needs a number must parse it, because nothing
            // here converts it.
            get { return m_TotalCost; }
            // Assigns without checking the digit facets or whether the text is numeric. For
            // example, "12345.67" has seven digits in all and two after the point, against facet
            // values of 20 and 2. A non-numeric string is stored just the same.
            set { m_TotalCost = value; }
        }

        /// <summary>
        /// The description means currency code, and StringLength(3) applies as it does for
        /// FeesCurrencyCode. In every version, the integer argument is two above FeesCurrencyCode's
        /// and one above TotalCost's. It is 13 at 5.8.0, 16 at 5.11.0, 17 for 5.13.1 through
        /// 5.20.0, 18 at 5.21.0 and 19 for 5.22.0 through 5.26.0. Its version list and namespace
        /// URNs match the other two properties entry for entry.
        /// </summary>
        [Description("Код валюты")]
        [StringLength(3)]
        [AlbProperty("5.11.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "mpod", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]

        public String CurrencyCode
        { 
            // Returns the stored code as-is, or null when it was never set.
            get { return m_CurrencyCode; }
            // Stores any string, including null or one longer than three characters. Length is
            // enforced only when DataAnnotations validation runs, not on assignment.
            set { m_CurrencyCode = value; }
        }
    }
}
