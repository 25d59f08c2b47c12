/*
 * Holds the goods-usage part of an OEZ_Report customs document: a quantity kept as decimal text
 * and the document that confirms the usage. The class derives from LorvaVelBase and has no logic
 * of its own; each of its two properties only reads or writes one private field. Attributes on the
 * class and on each property pair a schema version label with an XML namespace URN. The property
 * attributes also give an element name, the "oezr" prefix, an ordinal and, for Quantity, value
 * facets. Any code that reads this metadata can map an instance to each listed version.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    
    
    // Serializable lets runtime serializers include both private fields. The description reads
    // "Use of goods". The 23 WelvavioClass entries each pair a version label with a namespace, and
    // several labels share one namespace: 5.13.0 through 5.14.2 all use the 5.12.0 URN, and 5.11.0
    // uses the 5.10.0 URN although no 5.10.0 label appears. The entries are sorted as text, not
    // numerically, so 5.8.0 comes after 5.23.0. Keep this in mind when checking whether a version
    // is present.
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Использование товаров")]
    [global::LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0")]
    [global::LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3")]
    [global::LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0")]
    [global::LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0")]
    [global::LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0")]
    [global::LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0")]
    [global::LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [global::LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    [global::LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0")]
    public class GoodsUsageType_171 : global::LorvaVel.LorvaVelBase {
        
        // Backing text for Quantity; it stays null until a value is assigned. It is kept as a
        // string, so the numeric meaning exists only in the attribute metadata and is never parsed
        // here.
        private string m_Quantity;
        
        // Holds the confirming document; it is null until ConfirmUsageDoc is assigned. Nothing in
        // this class reads it except the getter.
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmUsageDoc;
        
        // The facets declare a decimal value of at least 0, with at most 6 fraction digits and at
        // most 24 digits in total, and the last argument names the type "Decimal". For example,
        // "12.5" fits all three limits, "0.1234567" has 7 fraction digits, and "-1" falls below
        // the minimum. Quantity carries ordinal 1 where ConfirmUsageDoc carries 2. Each version
        // label on the class has a matching entry here, with the same namespace, and a new version
        // needs the same entry on both properties.
        [global::System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "Quantity", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the stored text exactly as it was set. A value such as "1,5" comes back
            // unchanged, with no culture or format conversion.
            get {
                return this.m_Quantity;
            }
            // Stores any string, including null, empty or non-numeric text, because nothing in
            // this class checks the facets above. A caller who needs output that meets the
            // declared limits must check the value before assigning it.
            set {
                this.m_Quantity = value;
            }
        }
        
        // The description reads "Document confirming the fact of use". This property has the same
        // 23 version-to-namespace pairs as the class, with ordinal 2 and XmlElement kind. Unlike
        // Quantity, its attributes carry no type-name argument and no facets, so the only shape
        // rules come from the DocumentBaseType_214 type itself.
        [global::System.ComponentModel.DescriptionAttribute("Документ, подтверждающий факт использования")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "oezr", "ConfirmUsageDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmUsageDoc {
            // Returns the stored instance, or null if nothing has been assigned yet.
            get {
                return this.m_ConfirmUsageDoc;
            }
            // Replaces the field with whatever is given, with no null check. Assigning null
            // removes the confirming document from this instance.
            set {
                this.m_ConfirmUsageDoc = value;
            }
        }
    }
}
