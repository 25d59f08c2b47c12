/*
 * Models the seized-documents block of a customs audit seizure act for XML exchange: a list of
 * document entries, a count of inventory sheets, and free-text notes on recording methods. The
 * single class derives from LorvaVel.LorvaVelBase and holds no logic. Its attributes tie each
 * schema version string to an XML namespace, and give every property an element name, the prefix
 * "asdca", a number (1, 2 or 3) and the XmlElement kind. Fourteen versions are declared. Each
 * property repeats all fourteen with the same namespace the class uses for that version. The
 * setters check nothing against the declared facets.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocsInCustAudit {
    
    
    // Several version strings share one namespace. 5.16.0 through 5.19.0 all map to the ...:5.16.0
    // namespace, 5.24.0 through 5.26.0 map to ...:5.24.0, and 5.14.5 maps to ...:5.14.3, while
    // 5.15.0 and 5.20.0 through 5.23.0 each have their own. Each namespace is split across two
    // literals joined with +, which the compiler folds into one constant, for example ":5.1" +
    // "6.0" gives ":5.16.0". Adding a version takes one entry here and a matching entry on each of
    // the three properties. The description reads "information about the documents being seized".
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "6.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "3.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "4.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "2.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "5.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "4.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "6.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "0.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "1.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "6.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "6.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "4.3", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
        "4.0", null)]
    [System.ComponentModel.DescriptionAttribute("Сведения об изымаемых документах")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
        "4.3", null)]
    public class DocsInfoType_208 : LorvaVel.LorvaVelBase {
        
        // This is element 1, with the same per-version namespaces as the class and the same
        // description. Unlike the other two properties, its last attribute argument is null rather
        // than a type name, and it carries no length or value facets. Any rules for the individual
        // entries therefore belong to DocsType_161.
        [System.ComponentModel.DescriptionAttribute("Сведения об изымаемых документах")]
        [LorvaVel.WelvavioProperty("5.14.3", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "4.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "3.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "2.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "5.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "0.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "4.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "asdca", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocsType_161[] DocsInfo {
            // The property defaults to null, so a new instance holds no entries until an array is
            // assigned.
            get;
            // The array is stored by reference, so later changes to the caller's array show
            // through. Assigning null or an empty array is accepted here, with no check that at
            // least one entry is present.
            set;
        }
        
        // The property is a string, but the attributes label it "Decimal", with a minimum of 0 and
        // at most three total digits. Read as XML Schema facets, these allow values from 0 up to
        // 999. For example, "12" and "1.5" fit, while "1000" has four digits and "-1" falls below
        // the minimum. This is element 2, and its description reads "number of inventory sheets".
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "3.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "2.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "5.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество листов описи")]
        [LorvaVel.WelvavioProperty("5.18.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "0.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "4.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "asdca", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "4.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InventorySheetNumber {
            // The getter returns whatever text was stored, null by default. No parsing or range
            // check happens here, so a non-numeric string such as "abc" is kept as is.
            get;
            // Because the value stays a string, leading zeros or a trailing ".0" survive
            // unchanged: "007" is stored and returned as "007", not as 7.
            set;
        }
        
        // The length bounds of 1 to 250 are declared on an array property. The attributes alone do
        // not show whether each entry or the array is measured, so check how LorvaVel applies them
        // before relying on either reading.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "3.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "2.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.2" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "asdca", "FixInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Сведения о применении способов фиксации (фото, киносъемка, видеозаписи и др.) и п" +
            "риложении указанных материалов к акту ")]
        public string[] FixInfo {
            // This is element 3. The description reads: information on the use of recording
            // methods (photo, filming, video and others) and on attaching those materials to the
            // act. The property is null by default.
            get;
            // The setter keeps whatever array is assigned, including an empty one, one with null
            // entries, or one whose strings exceed 250 characters. The length facets above take no
            // effect at assignment time.
            set;
        }
    }
}
