/*
 * Holds the data of one customs document as a plain serializable object whose XML shape is
 * described entirely by attributes, separately for each schema version. Every property is a bare
 * get/set over a private field with no checks. Numeric, date and boolean values therefore stay as
 * strings, and any parsing, formatting or facet checking has to happen in code that reads the
 * Welvavio attributes. Each mapping attribute ties a version string to a namespace, prefix,
 * element name, position number and value kind. The set of versions differs from member to member,
 * so a given version uses only some of the properties. The class adds no state beyond its fields,
 * and only the constructor does anything besides storing values.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOArrive {
    // The class carries twenty WelvavioClassAttribute entries, one per version string, and each
    // pairs the version with a namespace and the root name MPOArrive. The namespace does not
    // always end in its own version: 5.14.5 uses the 5.14.3 namespace, 5.18.0 and 5.19.0 use
    // 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Every property attribute that
    // names this document's namespace repeats exactly this pairing, so changing one pairing here
    // means changing the matching entries on those properties as well.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом прибытии МПО / Декларирование возвращаемого МПО")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", "MPOArrive")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", "MPOArrive")]
    public class MPOArriveType_187 : LorvaVel.LorvaVelBase {
        
        // Backing field for the XML attribute DocumentModeID. It is the one field the constructor
        // assigns, so on a new instance it holds the preset string instead of null until a caller
        // assigns something else.
        private string m_DocumentModeID;
        
        // Backing field for DocumentID. It starts as null, and nothing in this class holds it to
        // the 1 to 36 character range declared on the property.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID. It starts as null and is kept apart from m_DocumentID;
        // no code here compares the two or requires them to differ.
        private string m_RefDocumentID;
        
        // Backing field for DocType, kept as text even though the mapping declares the value kind
        // Decimal. A caller stores "0" or "1" as strings, not as numbers.
        private string m_DocType;
        
        // Backing field for Reestr_ID. It starts as null and holds free text, limited only by the
        // length attributes on the property.
        private string m_Reestr_ID;
        
        // Backing field for MPOReestr. It shares the type MPO_RegistrationType_8 with
        // m_MPO_Registration but is a separate field bound to a separate element, so assigning one
        // leaves the other as it was.
        private global::urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPOReestr;
        
        // Backing field for the MPO_Registration element in versions 5.13.1 to 5.15.0 only. Later
        // versions bind that element name to m_MPO_Registration__1 instead, and no code copies a
        // value between the two fields.
        private global::urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPO_Registration;
        
        // Backing field for DocDate. The text is stored as given, with no date parsing, so its
        // format and time zone are whatever the caller supplied.
        private string m_DocDate;
        
        // Backing field for FactDate. It is stored as text like m_DocDate, and no code here checks
        // how the two dates relate to each other.
        private string m_FactDate;
        
        // Backing field for FeedBillAgency. It starts as null and holds up to the 150 characters
        // declared on the property.
        private string m_FeedBillAgency;
        
        // Backing field for CustAmount, holding whatever array reference was last assigned. It is
        // null on a new instance, and a null array and an empty array are different states that
        // this class does not merge.
        private AmountDetailsType_8[] m_CustAmount;
        
        // Backing field for TotalAmount as text. It is set on its own and is never computed from
        // m_CustAmount, so the two can disagree if a caller updates only one of them.
        private string m_TotalAmount;
        
        // Backing field for Return, holding the text form of a value whose mapping kind is
        // Boolean. No conversion to bool happens in this class.
        private string m_Return;
        
        // Backing field for ReasonReturn. It is independent of m_Return: either can be set without
        // the other.
        private string m_ReasonReturn;
        
        // Backing field for Inspection. It holds an InspectionType_49 instance or null and is not
        // created by the constructor.
        private InspectionType_49 m_Inspection;
        
        // Backing field for ZTKTime, stored as text for a value of kind DateTime. It is null on a
        // new instance.
        private string m_ZTKTime;
        
        // Backing field for CustomsCode. The regular expression on the property is never applied
        // when this field is written.
        private string m_CustomsCode;
        
        // Backing field for MPOReg. It is used only by versions from 5.15.0 onward and is null on
        // a new instance.
        private MPORegType_112 m_MPOReg;
        
        // Backing field for DTReg. Its type comes from the CommonAggregateTypes namespace,
        // although the element itself is mapped under this document's namespace.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTReg;
        
        // Backing field for MPOFactWeight, stored as decimal text. It is null until set.
        private string m_MPOFactWeight;
        
        // Backing field for OPSWeight, stored as decimal text like m_MPOFactWeight. Nothing links
        // the two weights.
        private string m_OPSWeight;
        
        // Backing field for the MPO_Registration element in versions from 5.16.0 onward. It uses
        // the type MPO_RegistrationType_249, unlike m_MPO_Registration.
        private MPO_RegistrationType_249 m_MPO_Registration__1;
        
        // Backing field for INNSign. It is null on a new instance and is used only by versions
        // from 5.21.0 onward.
        private string m_INNSign;
        
        // Backing field for MCD_ID. It is null on a new instance and is used only by versions from
        // 5.22.0 onward.
        private string m_MCD_ID;
        
        // Backing field for RecNum as decimal text. It is used only by versions 5.24.0 to 5.26.0.
        private string m_RecNum;
        
        // The constructor is the only code that does more than store a value. By C# rules the
        // parameterless LorvaVelBase constructor runs first, and then the constructor seeds
        // DocumentModeID, so an object built in code already carries that attribute value without
        // the caller setting it.
        public MPOArriveType_187() {
            // The preset is one fixed string. It does not depend on any version, so all twenty
            // versions start with the same value. Assigning DocumentModeID afterwards, including
            // assigning null, replaces it.
            this.m_DocumentModeID = "1006257E";
        }
        
        // This member is mapped as an XML attribute rather than an element, with an empty prefix,
        // in all twenty versions. Its position number is always 0, while the elements start at 1.
        // Its namespace argument follows the class-level pairing, so 5.25.0 and 5.26.0 point at
        // the 5.24.0 namespace. No length or pattern facet is declared, so any string is stored as
        // it is, including one that differs from the constructor preset.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the value stored last. Right after construction that is the preset string,
            // not null.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value without any check. Null is accepted and replaces the preset, so a
            // caller that clears this property removes the constructor default.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID is mapped in every version with the prefix cat_ru and position 1. Its
        // namespace is the common aggregate one, not this document's. That namespace is 5.10.0 for
        // versions 5.13.1 through 5.20.0, then 5.21.0, then 5.22.0 (also used by 5.23.0), then
        // 5.24.0 (also used by 5.25.0 and 5.26.0). The length facets admit 1 to 36 characters: a
        // 36-character identifier is within range, while an empty string is below it.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string DocumentID {
            // Returns the stored identifier unchanged. It may be null if none was ever set.
            get {
                return this.m_DocumentID;
            }
            // No length check runs here. A 37-character string is stored just like a valid one,
            // and any rejection has to come from code that reads the length attributes.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID uses the same cat_ru prefix, the same namespace progression and the same 1
        // to 36 length facets as DocumentID. Its position is 2 in every version. It keeps 2 even
        // from 5.21.0 onward, because INNSign and MCD_ID are placed after it at 3 and 4.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string RefDocumentID {
            // Returns the stored reference identifier. Nothing here checks it against DocumentID.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given. An empty string is accepted here even though the minimum
            // length facet is 1.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // DocType has position 3 through 5.20.0, position 4 in 5.21.0 (where INNSign takes 3), and
        // position 5 from 5.22.0 (where MCD_ID takes 4). Its facets are MinInclusive "0",
        // TotalDigits 1 and FractionDigits 0, so only whole numbers from 0 to 9 satisfy them. For
        // example, "1" satisfies them, "10" has two digits, "0.5" has a fraction digit and "-1" is
        // below the minimum. The description names the values 0 and 1.
        [System.ComponentModel.DescriptionAttribute("Тип документа: 0  - Сведения о фактическом прибытии МПО;  1 - декларирование возвр" +
            "ащаемого МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "DocType", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        public string DocType {
            // Returns the text exactly as stored. A caller comparing it to a number has to parse
            // it first.
            get {
                return this.m_DocType;
            }
            // Keeps the text unchanged. A value such as " 1" with a leading space stays as it is,
            // because no trimming or numeric parsing happens in this class.
            set {
                this.m_DocType = value;
            }
        }
        
        // Reestr_ID is mapped in every version under this document's namespace. Its position is 4
        // through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, each time moved by the insertion of
        // INNSign and then MCD_ID ahead of it. The length facets allow 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Уникальный номер реестра")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string Reestr_ID {
            // Returns the stored registry identifier, or null when it has not been set.
            get {
                return this.m_Reestr_ID;
            }
            // Stores the value without checking its length or content.
            set {
                this.m_Reestr_ID = value;
            }
        }
        
        // MPOReestr is mapped in all twenty versions, at position 5, then 6 in 5.21.0, then 7 from
        // 5.22.0. Like every member whose type is not string, its attributes leave out the
        // value-kind argument; every string member supplies one.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер реестра МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPOReestr {
            // Returns the stored object itself, so any change made through it is visible through
            // this property.
            get {
                return this.m_MPOReestr;
            }
            // Stores the reference as given. Null leaves the element without a value; whether null
            // is allowed is not decided here.
            set {
                this.m_MPOReestr = value;
            }
        }
        
        // MPO_Registration is mapped only in the nine versions from 5.13.1 through 5.15.0, always
        // at position 6. From 5.16.0 onward the same element name at the same place belongs to
        // MPO_Registration__1, which has a different type. A 5.15.0 document therefore fills this
        // property and a 5.16.0 document fills the other, and nothing in this class carries the
        // value across.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPO_Registration {
            // Returns the stored object. For versions from 5.16.0 onward this property has no
            // mapping, so a value read here does not come from those versions' element.
            get {
                return this.m_MPO_Registration;
            }
            // Stores the reference without touching MPO_Registration__1. A caller changing the
            // target version has to move the value itself.
            set {
                this.m_MPO_Registration = value;
            }
        }
        
        // DocDate moves as elements are inserted ahead of it. Its position is 7 from 5.13.1 to
        // 5.14.5, and 9 from 5.15.0, because MPOReg at 7 and DTReg at 8 come before it. It is then
        // 10 in 5.21.0, 11 in 5.22.0 and 5.23.0, and 12 from 5.24.0, where RecNum takes 11. The
        // value kind is DateTime, but the property is a string, so no format is imposed here.
        [System.ComponentModel.DescriptionAttribute("Дата и время формирования документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // Returns the stored date text without parsing it.
            get {
                return this.m_DocDate;
            }
            // Stores the text as given. Both a date-only string and a date with time are accepted
            // equally.
            set {
                this.m_DocDate = value;
            }
        }
        
        // FactDate always sits one position after DocDate: 8, then 10 from 5.15.0, then 11, 12 and
        // finally 13 from 5.24.0. Its value kind is DateTime, and it is stored as a string like
        // DocDate.
        [System.ComponentModel.DescriptionAttribute("Дата фактического прибытия")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "FactDate", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FactDate {
            // Returns the stored arrival-date text unchanged.
            get {
                return this.m_FactDate;
            }
            // Stores the text with no check against DocDate.
            set {
                this.m_FactDate = value;
            }
        }
        
        // FeedBillAgency has position 9 in 5.13.1 but 11 from 5.13.2, because ZTKTime at 9 and
        // CustomsCode at 10 are inserted after FactDate in that version. It then moves to 13, 14,
        // 15 and 16 as later versions add elements. The length facets allow 1 to 150 characters.
        [System.ComponentModel.DescriptionAttribute("Учреждение  подачи")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "FeedBillAgency", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string FeedBillAgency {
            // Returns the stored text, or null when it was never set.
            get {
                return this.m_FeedBillAgency;
            }
            // Stores the value without enforcing the 150-character limit.
            set {
                this.m_FeedBillAgency = value;
            }
        }
        
        // CustAmount is an array of AmountDetailsType_8 mapped in every version at positions 10,
        // 12, 14, 15, 16 and 17, following the same shifts as the members before it. No count
        // facet is declared, so the attributes set no minimum or maximum number of entries.
        [System.ComponentModel.DescriptionAttribute("Расчитанные таможенные платежи по видам")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "CustAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AmountDetailsType_8[] CustAmount {
            // Returns the same array instance that was stored, not a copy. Changing one of its
            // elements changes this object's data.
            get {
                return this.m_CustAmount;
            }
            // Stores the caller's array reference. Later changes to that array through the
            // caller's variable show up here too. A null array and an empty array are both
            // accepted.
            set {
                this.m_CustAmount = value;
            }
        }
        
        // TotalAmount has value kind Decimal, with FractionDigits 2 and TotalDigits 20, which
        // allows up to 18 digits before the point. For example, "1500.75" uses six digits, two of
        // them fractional, and satisfies the facets, while "1500.755" has three fractional digits.
        // No MinInclusive facet is declared, unlike DocType and the weights. Its position follows
        // CustAmount: 11, 13, 15, 16, 17, 18.
        [System.ComponentModel.DescriptionAttribute("Общая сумма таможенных платежей в рублях")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "TotalAmount", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string TotalAmount {
            // Returns the stored total. It is not recomputed from CustAmount.
            get {
                return this.m_TotalAmount;
            }
            // Stores the text as given. Setting CustAmount does not update it, and setting it does
            // not update CustAmount.
            set {
                this.m_TotalAmount = value;
            }
        }
        
        // Return has value kind Boolean but is held as a string. Its position is 12, 14, 16, 17,
        // 18 and 19 across the version groups, always one after TotalAmount.
        [System.ComponentModel.DescriptionAttribute("Признак необходимости возврата МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "Return", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Return {
            // Returns the stored flag text without converting it to a bool.
            get {
                return this.m_Return;
            }
            // Stores any string. Text such as "yes" is kept exactly like "true", because no
            // conversion runs here.
            set {
                this.m_Return = value;
            }
        }
        
        // ReasonReturn always sits one position after Return: 13, 15, 17, 18, 19 and 20. Its
        // length facets allow 1 to 150 characters. It is a separate element, so a document can
        // carry a reason whatever Return holds.
        [System.ComponentModel.DescriptionAttribute("Причина возврата товаров отправителю")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        public string ReasonReturn {
            // Returns the stored reason text, or null when it is unset.
            get {
                return this.m_ReasonReturn;
            }
            // Stores the value without checking Return or the length limit.
            set {
                this.m_ReasonReturn = value;
            }
        }
        
        // Inspection has the highest position number in every version: 14 in 5.13.1, 16 from
        // 5.13.2 to 5.14.5, 20 from 5.15.0 to 5.20.0, then 21, 22 and 23. It comes after
        // MPOFactWeight and OPSWeight even though those are declared later in this class.
        [System.ComponentModel.DescriptionAttribute("Результаты осмотра МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "Inspection", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public InspectionType_49 Inspection {
            // Returns the stored inspection object. It is null unless a caller assigned one.
            get {
                return this.m_Inspection;
            }
            // Stores the reference as given. The object is not created or filled by this class.
            set {
                this.m_Inspection = value;
            }
        }
        
        // ZTKTime is first mapped in 5.13.2, at position 9, directly after FactDate at 8, even
        // though it is declared near the end of this class. Declaration order here does not match
        // the position numbers. Its later positions are 11, 12, 13 and 14, always one after
        // FactDate. The value kind is DateTime, stored as a string.
        [System.ComponentModel.DescriptionAttribute("Дата и время размещения МПО в зоне таможенного контроля ММПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "ZTKTime", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ZTKTime {
            // Returns the stored text. For 5.13.1 this property has no mapping at all.
            get {
                return this.m_ZTKTime;
            }
            // Stores the date-time text unchanged, without parsing it.
            set {
                this.m_ZTKTime = value;
            }
        }
        
        // CustomsCode is mapped only from 5.13.2; in 5.13.1 the element after FactDate is
        // FeedBillAgency. The pattern lists three all-digit alternatives of 2, 5 and 8 characters.
        // This is the only member that uses a DataAnnotations attribute; the others declare limits
        // only through Welvavio facet attributes. Under DataAnnotations, a null or empty string
        // passes a RegularExpressionAttribute, so this attribute does not express that a value is
        // required.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, в регионе деятельности которого расположена зона таможенного " +
            "контроля ММПО")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // CustomsCode's positions are 10 from 5.13.2 to 5.14.5, then 12, 13, 14 and 15, always
            // one after ZTKTime. This getter returns the stored text without applying the regular
            // expression, which only takes effect when a DataAnnotations validator is run.
            get {
                return this.m_CustomsCode;
            }
            // A four-digit value such as "1234" is stored here just like a matching one. Only a
            // later validation run can report it.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        // MPOReg is mapped from 5.15.0 onward, at position 7 between the MPO_Registration element
        // at 6 and DTReg at 8. It moves to 8 in 5.21.0 and 9 from 5.22.0. It stays at 9 in 5.24.0,
        // because RecNum is inserted after DTReg, not before MPOReg.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ЭД МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "MPOReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public MPORegType_112 MPOReg {
            // Returns the stored object, or null. For versions before 5.15.0 this property has no
            // mapping.
            get {
                return this.m_MPOReg;
            }
            // Stores the reference without any check.
            set {
                this.m_MPOReg = value;
            }
        }
        
        // DTReg is mapped from 5.15.0 onward under the mpoa prefix and this document's namespace,
        // although its type comes from the CommonAggregateTypes namespace. Its position is 8, then
        // 9 in 5.21.0, then 10 from 5.22.0. It stays 10 in 5.24.0, where RecNum follows it at 11.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ЭДТ (декларации на товары)")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "DTReg", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTReg {
            // Returns the stored object reference unchanged.
            get {
                return this.m_DTReg;
            }
            // Stores the reference as given. Null is accepted.
            set {
                this.m_DTReg = value;
            }
        }
        
        // MPOFactWeight is mapped from 5.15.0 onward, with value kind Decimal and facets
        // MinInclusive "0", FractionDigits 6 and TotalDigits 24, which allows up to 18 digits
        // before the point. For example, "12.345678" uses eight digits, six of them fractional,
        // and satisfies the facets, while "0.1234567" has seven fractional digits and "-1" is
        // below the minimum. Its positions are 18, 19, 20 and 21.
        [System.ComponentModel.DescriptionAttribute("Фактический вес брутто МПО ")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string MPOFactWeight {
            // Returns the stored weight text without converting it to a number.
            get {
                return this.m_MPOFactWeight;
            }
            // Stores the text as given. The facets are not applied here.
            set {
                this.m_MPOFactWeight = value;
            }
        }
        
        // OPSWeight has the same facets as MPOFactWeight and always sits one position after it:
        // 19, 20, 21 and 22 from 5.15.0 onward. No code in this class compares the two weights.
        [System.ComponentModel.DescriptionAttribute("Вес брутто МПО при приеме в отделении почтовой связи")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "OPSWeight", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        public string OPSWeight {
            // Returns the stored weight text.
            get {
                return this.m_OPSWeight;
            }
            // Stores the text without checking its range or digit counts.
            set {
                this.m_OPSWeight = value;
            }
        }
        
        // MPO_Registration__1 uses the element name MPO_Registration, the same name the
        // MPO_Registration property uses, but only from 5.16.0 onward. Its position is 6, then 7
        // in 5.21.0, then 8 from 5.22.0. Its type, MPO_RegistrationType_249, is resolved in this
        // document's own namespace rather than in MPOCommon.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public MPO_RegistrationType_249 MPO_Registration__1 {
            // Returns the stored object. For 5.15.0 and earlier this property has no mapping.
            get {
                return this.m_MPO_Registration__1;
            }
            // Stores the reference without touching MPO_Registration.
            set {
                this.m_MPO_Registration__1 = value;
            }
        }
        
        // INNSign is mapped from 5.21.0 onward with the prefix cat_ru and the common aggregate
        // namespace (5.21.0, 5.22.0 or 5.24.0, following the same pairing as DocumentID). It
        // always has position 3, directly after RefDocumentID. The length facets allow 10 to 12
        // characters, and no pattern is declared, so an 11-character string or one containing
        // letters also satisfies them.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        public string INNSign {
            // Returns the stored text, or null for documents that never set it.
            get {
                return this.m_INNSign;
            }
            // Stores the text without applying the 10 to 12 character limit.
            set {
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID is mapped from 5.22.0 onward with the prefix cat_ru, always at position 4,
        // directly after INNSign. The length facets allow 1 to 36 characters, the same range as
        // DocumentID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        public string MCD_ID {
            // Returns the stored identifier, or null.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value without checking its length.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // RecNum is mapped only in 5.24.0, 5.25.0 and 5.26.0, at position 11, between DTReg at 10
        // and DocDate at 12. Its facets are TotalDigits 4 and MinInclusive "1", so whole numbers
        // from 1 to 9999 satisfy them. For example, "0" is below the minimum and "10000" has five
        // digits. Unlike DocType, no FractionDigits facet is declared.
        [System.ComponentModel.DescriptionAttribute("Номер по порядку в реестре")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mpoa", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mpoa", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mpoa", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOArrive:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string RecNum {
            // Returns the stored number text without parsing it.
            get {
                return this.m_RecNum;
            }
            // Stores the text as given. A value such as "0" is kept here even though it falls
            // below the declared minimum.
            set {
                this.m_RecNum = value;
            }
        }
    }
}
