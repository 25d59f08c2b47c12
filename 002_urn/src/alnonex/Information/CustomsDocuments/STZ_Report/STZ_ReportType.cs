/*
 * Holds one STZ report as a passive data object: each public property reads or writes one private
 * field, and no method checks, converts or links values, so fields can be set in any order and any
 * left unset stay null. The class and property attributes are metadata keyed by schema version
 * string. For each version they give the element or attribute name, prefix, namespace URI,
 * position number and value kind. Which properties are mapped depends on the version: some appear
 * only from 5.11.0, 5.21.0 or 5.22.0 on, and one signature property exists only for 5.9.0 and
 * 5.9.1.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report {
    using LorvaVel;
    
    
    // SerializableAttribute lets runtime serializers that honour it copy every instance field,
    // private ones included, so m_DocumentModeID and all the backing fields below travel together.
    // Each WelvavioClassAttribute pairs a version string with a namespace URI and the root name
    // STZ_Report, and several versions reuse an older namespace. 5.13.0 through 5.14.2 all name
    // the 5.12.0 namespace, 5.14.5 names 5.14.3, 5.18.0 and 5.19.0 name 5.17.0, 5.23.0 names
    // 5.22.0, 5.25.0 and 5.26.0 name 5.24.0, and 5.9.1 names 5.9.0. The list is in text order,
    // which is why 5.9.0 and 5.9.1 come after 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отчёт о товарах, помещенных по таможенную процедуру СТЗ и товарах, произведенн" +
        "ых с их использованием")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", "STZ_Report")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", "STZ_Report")]
    public class STZ_ReportType : LorvaVelBase {
        
        // Backs DocumentID. Like every field here except m_DocumentModeID it has no initializer,
        // so a new instance reports null for it until a value is assigned.
        private string m_DocumentID;

        // Backs RefDocumentID, which carries the same 1 to 36 character limits as DocumentID and
        // holds the position right after it in every version's numbering.
        private string m_RefDocumentID;

        // Backs TerritoryFlag. The value is kept as text rather than as a number, so the code 0 is
        // the one-character string "0", and an empty string stays distinct from an unset null.
        private string m_TerritoryFlag;

        // Backs ReportDate. The property metadata tags it as DateTime, but the value here is a
        // string and nothing in this class parses or formats it, so whatever text is assigned
        // comes back unchanged.
        private string m_ReportDate;

        // Backs NameTerritoryAdvancedDevelopment, which its attributes limit to 1 through 250
        // characters.
        private string m_NameTerritoryAdvancedDevelopment;

        // Holds a reference to a CustomsType object from the common aggregate types. The property
        // hands out and accepts that same reference, so edits made through it show up in this
        // report.
        private urn.alnonex.CommonAggregateTypes.CustomsType m_Customs;

        // Declarant object reference, stored and returned by the Declarant property without
        // copying.
        private CompanyType m_Declarant;

        // ReportingPeriod object reference. Callers share it in the same way as the other
        // object-valued fields, and this class keeps no separate copy of the period.
        private ReportingPeriodType m_ReportingPeriod;

        // Backs SheetNumber. The value is kept as text even though its metadata tags it Decimal,
        // so the digit and minimum limits declared on the property describe a numeric value that
        // this class never computes.
        private string m_SheetNumber;

        // Array of signatures, used by 5.11.0 and later. The array object itself is stored, so
        // changing an element through the getter's result changes this report's data.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType[] m_ResidentPersonSignature;

        // Form1Table1 object reference; the property is mapped in every listed version.
        private Form1Table1Type m_Form1Table1;

        // NonRezidentTable object reference. Its property has no 5.9.0 or 5.9.1 entries, so for
        // those versions a value stored here has no mapping.
        private NonRezidentTableType m_NonRezidentTable;

        // Form2Table1 object reference, mapped in every listed version.
        private Form2Table1Type m_Form2Table1;

        // Form2Table2 object reference, mapped in every listed version and always numbered
        // directly after Form2Table1.
        private Form2Table2Type m_Form2Table2;

        // A single GTDIDType for RegistryNumber, unlike the array kept in
        // m_DeclarationNumForReport.
        private urn.alnonex.CommonAggregateTypes.GTDIDType m_RegistryNumber;

        // Array of GTDIDType values for DeclarationNumForReport. It can be null or zero-length,
        // and nothing in this class treats those two cases differently.
        private urn.alnonex.CommonAggregateTypes.GTDIDType[] m_DeclarationNumForReport;

        // Backs INNSign, whose metadata exists only from 5.21.0 on.
        private string m_INNSign;

        // Backs MCD_ID, whose metadata exists only from 5.22.0 on.
        private string m_MCD_ID;

        // A single signature used only by 5.9.0 and 5.9.1, kept apart from the
        // m_ResidentPersonSignature array so that both shapes can be held at once. Nothing here
        // copies between them, so setting one leaves the other unchanged.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_ResidentPersonSignature__5_8_0;

        // Every version maps DocumentModeID with an empty prefix, position 0 and the XmlAttribute
        // kind. That makes it the only property here marked as an attribute rather than an
        // element; all other properties use XmlElement and positions from 1 upward. Its namespace
        // follows the class-level mapping exactly, so 5.18.0, for example, points at the 5.17.0
        // namespace in both places. The 5.9.0 and 5.9.1 entries are included, so unlike
        // TerritoryFlag or SheetNumber this value is described for every listed version.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reads m_DocumentModeID, the one backing field that is declared at the bottom of the
            // class rather than with the others.
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID uses the cat_ru prefix and a CommonAggregateTypes namespace instead of the
        // report's own namespace. That namespace changes in its own steps: 5.8.0 for 5.9.x, 5.10.0
        // for 5.11.0 through 5.20.0, then 5.21.0, 5.22.0 and 5.24.0. It holds position 1 in all
        // versions. The 1 and 36 limits put an empty string out of range. A hyphenated identifier
        // laid out as 8-4-4-4-12 characters is exactly 36 long and fits.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the text as stored, with no trimming, so leading or trailing spaces count as
            // characters under the declared length limits.
            get {
                return this.m_DocumentID;
            }
            // Accepts any string, including null or one longer than 36 characters. The length
            // attributes are declarations for other code and are not enforced by this setter.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID mirrors DocumentID in prefix, namespace steps and length limits, and
        // always takes position 2. Both stay at 1 and 2 in every version, so the later insertions
        // of INNSign and MCD_ID shift only the properties after them.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference text without comparing it to DocumentID.
            get {
                return this.m_RefDocumentID;
            }
            // Nothing links this value to DocumentID, so the two may be equal, different or null
            // independently of each other.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // StringLengthAttribute(1) is the DataAnnotations maximum-length rule. Under a
        // DataAnnotations validator a two-character value such as "01" fails, while an empty
        // string passes because no minimum is set. The description defines codes 0 and 1. With no
        // 5.9.0 or 5.9.1 entries, this property has no mapping for those versions. Its position is
        // 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0, each step following the insertion of
        // INNSign at 3 and then MCD_ID at 4.
        [System.ComponentModel.DescriptionAttribute("Флаг территории СТЗ : 0 - участки ТОСЭР, 1 - свободный порт Владивосток")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "TerritoryFlag", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryFlag {
            // Returns the stored flag text as it is; no conversion to or from the 0 and 1 codes
            // happens here.
            get {
                return this.m_TerritoryFlag;
            }
            // Any string is accepted, including values other than the two described codes and
            // values longer than one character.
            set {
                this.m_TerritoryFlag = value;
            }
        }
        
        // The value kind is DateTime in every version while the property type is string, and this
        // class does no conversion between a date and that text. Position is 3 in 5.9.x, where
        // TerritoryFlag is absent, 4 from 5.11.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. In
        // 5.22.0, for instance, the order runs DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
        // TerritoryFlag 5, ReportDate 6.
        [System.ComponentModel.DescriptionAttribute("Дата подачи отчёта")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "ReportDate", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportDate {
            // Returns the text exactly as stored, so two reports holding the same date written in
            // different formats compare as different strings.
            get {
                return this.m_ReportDate;
            }
            // No date parsing happens on assignment, so malformed text is kept without error and
            // surfaces only where some other code interprets it.
            set {
                this.m_ReportDate = value;
            }
        }
        
        // The Welvavio length attributes limit the name to 1 through 250 characters, so an empty
        // string falls below the range and a 251-character name falls above it. It is mapped for
        // every listed version, including 5.9.x, where it holds position 4. From 5.11.0 to 5.20.0
        // it is 5, in 5.21.0 it is 6, and from 5.22.0 it is 7.
        [System.ComponentModel.DescriptionAttribute("Наименование территории опережающего социально-экономического развития" +
            " (ТОСЭР)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "NameTerritoryAdvancedDevelopment", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameTerritoryAdvancedDevelopment {
            get {
                // Returns the stored name unchanged.
                return this.m_NameTerritoryAdvancedDevelopment;
            }
            // Stores the name without any length check; the 250-character limit is not applied
            // here.
            set {
                this.m_NameTerritoryAdvancedDevelopment = value;
            }
        }
        
        // The last argument is null here rather than a kind name such as String, as it is for
        // every object-typed property in this class, while the kind stays XmlElement. The value
        // type comes from CommonAggregateTypes, but unlike DocumentID the element uses the stz
        // prefix and the report's own namespace. Its position is 5 in 5.9.x, 6 up to 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType Customs {
            // Returns the stored reference itself, so a caller that changes members of the
            // returned object changes this report.
            get {
                return this.m_Customs;
            }
            // Stores the given reference without copying, so one CustomsType object may end up
            // shared by several reports, and an edit through any of them is seen by all.
            set {
                this.m_Customs = value;
            }
        }
        
        // The type CompanyType is named here without a namespace, unlike the fully qualified
        // common types on neighbouring properties. Its mapping follows the same stz prefix and
        // report namespace pattern, with position 6 in 5.9.x, 7 up to 5.20.0, 8 in 5.21.0 and 9
        // from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Сведения о лице или об организации, которая подаёт отчёт")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Declarant", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CompanyType Declarant {
            // Returns the stored declarant reference, or null if none was set.
            get {
                return this.m_Declarant;
            }
            // Assigning null clears the declarant; nothing in this class requires a value to be
            // present.
            set {
                this.m_Declarant = value;
            }
        }
        
        // Positions are 7 in 5.9.x, 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. In 5.9.x the
        // next position, 8, goes to ResidentPersonSignature__5_8_0 rather than SheetNumber, which
        // has no 5.9.x entry.
        [System.ComponentModel.DescriptionAttribute("Отчётный период")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "ReportingPeriod", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReportingPeriodType ReportingPeriod {
            get {
                // Returns the shared period object; reading a field of it needs a null check on
                // this result first, since the backing field starts as null.
                return this.m_ReportingPeriod;
            }
            // Replaces the whole period object. No setters exist here for parts of the period, so
            // partial changes go through the object this property returns.
            set {
                this.m_ReportingPeriod = value;
            }
        }
        
        // WelvavioTotalDigitsFacetAttribute(5) and WelvavioMinInclusiveFacet("1") are named after
        // the XML Schema totalDigits and minInclusive facets. Together they describe a number with
        // at most five digits and a value of at least 1: "12" fits, "0" is below the minimum and
        // "123456" has six digits. The property holds text, so "012" and "12" are different
        // strings here. There is no 5.9.0 or 5.9.1 entry. Positions are 9 up to 5.20.0, 10 in
        // 5.21.0 and 11 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "SheetNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetNumber {
            // Returns the sheet count as the stored text, not as a number.
            get {
                return this.m_SheetNumber;
            }
            // Accepts any text without error, even a non-numeric string, because no conversion to
            // decimal is attempted.
            set {
                this.m_SheetNumber = value;
            }
        }
        
        // This array-valued property covers only 5.11.0 and later. For 5.9.0 and 5.9.1, the same
        // element name ResidentPersonSignature is mapped instead to the single-valued
        // ResidentPersonSignature__5_8_0, in the 5.9.0 namespace. The two share one description
        // text. Positions are 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, always just before
        // Form1Table1.
        [System.ComponentModel.DescriptionAttribute("Ф.И.О., подпись уполномоченного лица, на которое возложена ответственнос" +
            "ть составления отчетности, дата")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType[] ResidentPersonSignature {
            // Returns the array reference held in the field, not a copy, so writes to its slots
            // change the report directly.
            get {
                return this.m_ResidentPersonSignature;
            }
            // Stores the caller's array reference, so later changes to that array are visible
            // through this report. Null and a zero-length array are both kept exactly as given.
            set {
                this.m_ResidentPersonSignature = value;
            }
        }
        
        // Mapped in every listed version. Positions are 9 in 5.9.x, 11 up to 5.20.0, 12 in 5.21.0
        // and 13 from 5.22.0. The step from 9 to 11 between 5.9.x and 5.11.0 equals the two
        // properties added before it, TerritoryFlag and SheetNumber, with the signature directly
        // ahead of it in both shapes.
        [System.ComponentModel.DescriptionAttribute("Отчет о товарах, помещенных под  таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Form1Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public Form1Table1Type Form1Table1 {
            get {
                // Returns the stored table object, or null if none was set.
                return this.m_Form1Table1;
            }
            // Replaces the whole table reference without copying; any previous table object is
            // simply no longer held by this report.
            set {
                this.m_Form1Table1 = value;
            }
        }
        
        // Has no 5.9.0 or 5.9.1 entry, so in 5.9.x Form2Table1 follows Form1Table1 directly. From
        // 5.11.0 to 5.20.0 it sits at 12, in 5.21.0 at 13 and from 5.22.0 at 14, always between
        // Form1Table1 and Form2Table1.
        [System.ComponentModel.DescriptionAttribute("Отчет о товарах, помещенных под  таможенную процедуру СТЗ нерезидентом и при" +
            "нятых резидентом в целях складирования (хранения) и/или совершения иных операци" +
            "й")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "NonRezidentTable", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public NonRezidentTableType NonRezidentTable {
            get {
                // Returns the stored table reference unchanged.
                return this.m_NonRezidentTable;
            }
            // Stores the reference as given; this class allows leaving it null for any version.
            set {
                this.m_NonRezidentTable = value;
            }
        }
        
        // Mapped in every version: 10 in 5.9.x, 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        // That puts it two positions after Form1Table1 where NonRezidentTable sits between them,
        // and one position after it in 5.9.x.
        [System.ComponentModel.DescriptionAttribute("Отчет о товарах, изготовленных (полученных) с использованием иностраных това" +
            "ров, помещенных под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Form2Table1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public Form2Table1Type Form2Table1 {
            get {
                // Returns the stored reference, so callers read and change the same object the
                // report holds.
                return this.m_Form2Table1;
            }
            // Stores the reference without copying or checking it against Form1Table1.
            set {
                this.m_Form2Table1 = value;
            }
        }
        
        // It always follows Form2Table1 immediately: 11 in 5.9.x, 14 up to 5.20.0, 15 in 5.21.0
        // and 16 from 5.22.0. The two form-2 tables are separate objects, and nothing here keeps
        // their contents consistent with each other or with Form1Table1.
        [System.ComponentModel.DescriptionAttribute("Распоряжение товарами, изготовленными (полученными) с использованием товаро" +
            "в, помещенных под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "Form2Table2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public Form2Table2Type Form2Table2 {
            get {
                // Returns the stored reference unchanged.
                return this.m_Form2Table2;
            }
            // Stores the reference as given, including null.
            set {
                this.m_Form2Table2 = value;
            }
        }
        
        // A single GTDIDType mapped in every version, at 12 in 5.9.x, 15 up to 5.20.0, 16 in
        // 5.21.0 and 17 from 5.22.0. Its value type comes from CommonAggregateTypes, while the
        // element uses the stz prefix and the report namespace, as Customs does.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер отчёта")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "RegistryNumber", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType RegistryNumber {
            get {
                // Returns the stored registry-number object, or null if none was set.
                return this.m_RegistryNumber;
            }
            // Stores the reference without copying, so edits to the object after assignment show
            // up in this report.
            set {
                this.m_RegistryNumber = value;
            }
        }
        
        // It holds the last position in every version: 13 in 5.9.x, 16 up to 5.20.0, 17 in 5.21.0
        // and 18 from 5.22.0. It is array-typed for all versions, unlike ResidentPersonSignature,
        // whose shape switches between single and array across versions.
        [System.ComponentModel.DescriptionAttribute("Номер таможенной декларации, содержащий информацию о товарах, помещенных под" +
            " таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "DeclarationNumForReport", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType[] DeclarationNumForReport {
            get {
                // Returns the stored array reference, not a copy, so assigning to one of its slots
                // alters the report.
                return this.m_DeclarationNumForReport;
            }
            // Stores the caller's array reference. The array's length is fixed once created, so
            // adding a declaration number means assigning a new array here.
            set {
                this.m_DeclarationNumForReport = value;
            }
        }
        
        // Mapped only from 5.21.0, with the cat_ru prefix and CommonAggregateTypes namespace like
        // DocumentID, at position 3 in each of its versions, between RefDocumentID and
        // TerritoryFlag. The length limits allow 10 to 12 characters, so values of 10, 11 or 12
        // characters are in range and values of 9 or 13 are not. For 5.9.x through 5.20.0 there is
        // no mapping, so a value set here has no entry for those versions.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored text unchanged.
                return this.m_INNSign;
            }
            // Stored without checking length or content, so neither the 10 to 12 range nor any
            // character rule is enforced here.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped only from 5.22.0, at position 4 right after INNSign. That pushes TerritoryFlag
        // and every later property one step further than in 5.21.0, for example Customs moves from
        // 7 to 8. It shares DocumentID's 1 to 36 character limits and cat_ru prefix.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns the stored text unchanged.
                return this.m_MCD_ID;
            }
            // Accepts any string, including null or an empty string below the declared minimum of
            // one character.
            set {
                this.m_MCD_ID = value;
            }
        }

        // Mapped only for 5.9.0 and 5.9.1, under the element name ResidentPersonSignature at
        // position 8, between ReportingPeriod and Form1Table1. In those versions the element holds
        // one PersonSignatureType, while 5.11.0 and later map the same name to the array property
        // above. A value placed in one of the two properties is not visible through the other.
        [System.ComponentModel.DescriptionAttribute("Ф.И.О., подпись уполномоченного лица, на которое возложена ответственнос" +
            "ть составления отчетности, дата")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "stz", "ResidentPersonSignature", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType ResidentPersonSignature__5_8_0 {
            get {
                // Returns the single signature, or null if none was set.
                return this.m_ResidentPersonSignature__5_8_0;
            }
            // Setting this leaves the ResidentPersonSignature array untouched, and assigning that
            // array leaves this value untouched.
            set {
                this.m_ResidentPersonSignature__5_8_0 = value;
            }
        }

        // Every new instance starts with DocumentModeID set to "1006068E", so a report built in
        // code carries this attribute without the caller assigning it. C# runs instance field
        // initializers before the base constructor, so LorvaVelBase's constructor already sees
        // this value. No other field here has an initializer, so putting this one at the end of
        // the class has no effect on the order of initialization. Assigning the property replaces
        // the value for that instance only, and nothing here puts the default back.
        private string m_DocumentModeID = "1006068E";
    }
}
