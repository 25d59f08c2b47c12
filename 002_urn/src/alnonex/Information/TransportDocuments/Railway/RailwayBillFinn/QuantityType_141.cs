#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    ///Количество
    ///</summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Количество")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
    public class QuantityType_141 : LorvaVelBase {
        
        // Backing store for QuantityNumber. It starts as null and changes only through the
        // property setter, so an instance that is never assigned keeps null here.
        private System.String m_QuantityNumber;
        
        // Backing store for QuantityWords. Like the number field, it is null until the setter
        // runs, and nothing in this class links its content to the numeric field.
        private System.String m_QuantityWords;
        
        // The attributes declare this element with schema type Decimal, but the C# type is String,
        // so the text is kept exactly as given, with no parsing, rounding or culture conversion in
        // this class. The facets ask for a minimum of 0, at most 6 fraction digits and at most 24
        // total digits. For example, "1250.5" has 5 digits in all and 1 after the point, so it
        // fits. "0.1234567" has 7 fraction digits and exceeds the limit of 6, and "-1" falls below
        // 0.
        [DescriptionAttribute("Количество числом")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.8.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioProperty("5.9.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwbf", "QuantityNumber", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String QuantityNumber {
            // Returns the stored text unchanged, or null if nothing was ever assigned. The
            // description attribute above translates as quantity in figures.
            get {
                return this.m_QuantityNumber;
            }
            // Stores whatever string is passed, with no check against the facets listed above.
            // Null, an empty string, "-5" or "abc" are all accepted here. Any enforcement of the
            // minimum, fraction-digit and total-digit limits does not happen in this setter.
            set {
                this.m_QuantityNumber = value;
            }
        }
        
        // The description translates as quantity in words. The length attributes bound the text to
        // 1 through 50 characters, so an empty string (length 0) or a 51-character phrase falls
        // outside them. The schema type is String, and the integer argument is 2 in every version,
        // against 1 on QuantityNumber. The version labels and namespaces repeat exactly the list
        // used for QuantityNumber. No attribute ties the words to the figure, so "12" paired with
        // a phrase naming a different amount passes through this class unchanged.
        [DescriptionAttribute("Количество прописью")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty("5.8.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rwbf", "QuantityWords", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String QuantityWords {
            // Returns the stored phrase as set, or null if it was never assigned.
            get {
                return this.m_QuantityWords;
            }
            // Assigns the phrase directly. It does not trim, measure or compare it to
            // QuantityNumber, so the 1 to 50 length bounds declared above are not enforced by this
            // setter.
            set {
                this.m_QuantityWords = value;
            }
        }
    }
}

#pragma warning restore 1591
