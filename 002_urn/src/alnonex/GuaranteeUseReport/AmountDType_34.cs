/*
 * Holds one amount and its date as a pair of plain strings, in a class derived from LorvaVelBase
 * whose attributes tell the LorvaVel layer how to map it to XML for each listed schema version.
 * Neither property converts or checks its value. The Decimal and DateTime type names and the digit
 * facets appear only in attributes, so any typing of these values rests on code that reads those
 * attributes. Each version tag on the class is repeated on both properties with the same
 * namespace, so adding a version means adding a matching line in all three lists.
 */
namespace urn.alnonex.GuaranteeUseReport
{
    using System;
    using LorvaVel;
     
    
    /// <summary>
    /// Versions map onto four namespaces: 5.13.4 through 5.20.0 share the 5.13.4 namespace, 5.21.0
    /// has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. A
    /// version not listed here, such as 5.12.0, has no entry for this class.
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.13.4", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:GuaranteeUseReport:5.13.4", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:GuaranteeUseReport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:GuaranteeUseReport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:GuaranteeUseReport:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:GuaranteeUseReport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:GuaranteeUseReport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:GuaranteeUseReport:5.24.0", null)]
    [System.ComponentModel.Description("Учтенная сумма и дата")]
    public class AmountDType_34 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for UAmount; it is null until set and keeps the text exactly as given, so
        /// a value like "1 000,50" is stored unchanged.
        /// </summary>
        private string m_UAmount;
        
        /// <summary>
        /// Backing store for AmountDate, also kept as raw text; the attributes name DateTime as its
        /// type, but nothing in this class parses it.
        /// </summary>
        private string m_AmountDate;
        
        /// <summary>
        /// Each line binds UAmount to the element UAmount with prefix gure for one version. The
        /// integer argument is 1 here and 2 on AmountDate, and apart from the name and type name it
        /// is the only argument that differs between the two properties, so keep that pairing when
        /// editing either list.
        /// </summary>
        [WelvavioProperty("5.13.4", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gure", "UAmount", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Учтенная сумма")]
        public string UAmount
        {
            // Returns the stored text as it is. Under the declared facets of at most 20 total
            // digits with 2 after the point, "123456.78" has 8 digits with 2 after the point and
            // fits, while "1.234" has 3 after the point and does not. No such check is made here.
            get
            {
                return this.m_UAmount;
            }
            // Assigns without validation, so null or an empty string is accepted and simply
            // replaces the previous value.
            set
            {
                this.m_UAmount = value;
            }
        }
        
        /// <summary>
        /// Uses the same version-to-namespace mapping as UAmount, with DateTime as the named type
        /// and no digit facets.
        /// </summary>
        [WelvavioProperty("5.13.4", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "gure", "AmountDate", "urn:alnonex:GuaranteeUseReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата учета")]
        public string AmountDate
        {
            // Returns the raw date text, or null if nothing was set; callers that need a DateTime
            // must parse it themselves.
            get
            {
                return this.m_AmountDate;
            }
            // Stores any string, including one that is not a valid date, without checking or
            // reformatting it.
            set
            {
                this.m_AmountDate = value;
            }
        }
    }
}
