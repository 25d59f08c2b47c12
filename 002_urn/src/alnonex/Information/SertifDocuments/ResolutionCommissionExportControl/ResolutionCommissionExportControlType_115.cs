/*
 * Holds one export-control permit record as a flat set of properties, each mapped per package
 * version onto one XML attribute or element. Each private field backs one public property whose
 * get returns the field and whose set overwrites it. No member reads or changes another, so
 * properties can be set in any order. The AlbClass and AlbProperty attributes are metadata only:
 * they give the namespace, local name, position and value facets for each of 26 package version
 * strings, and they add no checks to the accessors. Only DocumentModeID starts with a value; every
 * other member is null until assigned.
 */
namespace urn.alnonex.Information.SertifDocuments.ResolutionCommissionExportControl {
    using LorvaVel;
    
    
    // SerializableAttribute lets .NET runtime serialization copy the private fields, including the
    // preset m_DocumentModeID. Each AlbClass entry binds one PackageVersion string to the XML
    // namespace used for the type in that package, and TypeName is the same in every entry.
    // Several packages share one namespace: 5.11.0 to 5.14.2 all point at the 5.10.0 namespace,
    // 5.17.0 reuses 5.16.0, 5.19.0 reuses 5.18.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0
    // reuse 5.24.0. The list is in text order, so 5.8.0 to 5.9.1 come after 5.26.0. Strings such
    // as 5.10.0 or 5.14.1 have no entry.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Разрешение , выдаваемое Комиссией по экспортному контролю")]
    [AlbClass(PackageVersion="5.11.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.12.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.13.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.13.1", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.13.2", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.13.3", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.13.4", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.14.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.14.2", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.10.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.14.3", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.14.3", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.14.5", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.14.5", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.15.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.15.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.16.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.16.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.17.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.16.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.18.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.18.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.19.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.18.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.20.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.20.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.21.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.21.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.22.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.22.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.23.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.22.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.24.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.24.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.25.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.24.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.26.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
        "ontrol:5.24.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.8.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
        "5.8.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.9.0", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
        "5.8.0", TypeName="ResolutionCommissionExportControl")]
    [AlbClass(PackageVersion="5.9.1", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
        "5.8.0", TypeName="ResolutionCommissionExportControl")]
    public class ResolutionCommissionExportControlType_115 : LorvaVelBase {
        
        // Backing store for DocumentID, null until assigned. The property setter writes it without
        // any check, so an empty string or a value longer than the declared 36 characters can be
        // held here just as a valid one can. This class has no other code that reads or changes
        // the field.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, kept separate from m_DocumentID. Nothing in this class
        // requires the two identifiers to differ, requires both to be set together, or relates one
        // to the other. Each is written only through its own setter and starts as null.
        private string m_RefDocumentID;
        
        // Backing store for RegNumber. The same field serves every package version, even though
        // its element position changes between versions. Only the attributes on the property vary
        // with the version; the stored string does not. The declared range of 1 to 50 characters
        // is not enforced when this field is written.
        private string m_RegNumber;
        
        // Holds the end date as text, although the property declares XsdTypeName DateTime. No
        // parsing or format conversion happens in this class. A string that is not a valid date is
        // stored exactly as given, and null means no end date has been assigned.
        private string m_EndDate;
        
        // The only array-valued field. A null reference means no array at all, which is different
        // from a zero-length array that holds no condition strings. The accessors pass the array
        // reference straight through, so the caller and this object share the same array instance.
        private string[] m_TermsAction;
        
        // Nested object for the legal-entity party. It is null until assigned, and this class
        // neither creates an instance nor fills its contents. Nothing here links it to
        // m_IndividualPerson: each is set through its own setter, and either, both or neither may
        // hold a value at a given time.
        private JuridicalPersonType_253 m_JuridicalPerson;
        
        // Nested object for the natural-person party. Like m_JuridicalPerson, it is never created
        // by this class, so a fresh record reads null here. Assigning it has no effect on the
        // legal-entity field.
        private IndividualPersonType_108 m_IndividualPerson;
        
        // Nested object that carries data from the application. It is null until a caller assigns
        // an instance. The getter returns the same reference, so changes made through that
        // reference show up in this record without another call to the setter.
        private ApplicationType_145 m_Application;
        
        // Basis on which the permit was issued. Its type is written with the full
        // urn.alnonex.CommonAggregateTypes path, while the person and application types are
        // written by simple name. It starts null and is replaced as a whole by the setter.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IssueBase;
        
        // Signature block, typed from the CommonAggregateTypes namespace just as m_IssueBase is.
        // It is null until assigned. The record keeps only the reference; nothing in this class
        // reads any member of the signature object.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Status code kept as a string, although the property declares XsdTypeName Decimal with
        // numeric facets. Because the type is string, a non-numeric value such as "abc" is stored
        // unchanged here. Null means no status has been assigned.
        private string m_Status;
        
        // Date on which the status changed, stored as text in the same way as m_EndDate. This
        // class does not parse it, and does not compare it with m_EndDate or m_Status.
        private string m_ChangeStatusDate;
        
        // Backing store for INNSign. The property maps it only for package versions 5.21.0 and
        // later. The field still exists for every version, so a value set on a record used with an
        // earlier package stays in the object even though that package's attributes give it no
        // position.
        private string m_INNSign;
        
        // Backing store for MCD_ID. The property maps it only for package versions 5.22.0 and
        // later. The field is present in every instance regardless of version, and starts null.
        private string m_MCD_ID;
        
        // Initialised inline, so each instance holds this code before any constructor runs,
        // including the base constructor. It is the only field in the class with a starting value.
        // A caller can overwrite it or set it to null through the property, and nothing restores
        // the preset afterwards.
        private string m_DocumentModeID = "1009007E";
        
        // The only member declared with OrderGroup XmlAttribute; every other member is an
        // XmlElement. It has OrdinalPosition 0 in all 26 package versions, so it comes before
        // element position 1 in each. ClassName is empty, and Namespace equals the class-level
        // AlbClass namespace for the same package; for example, package 5.17.0 gives the 5.16.0
        // document namespace here too. No length or pattern facet is declared, and IsRequired is
        // false in every entry.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.12.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.1", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.2", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.3", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.4", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.2", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.10.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.3", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.14.3", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.5", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.14.5", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.15.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.15.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.16.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.16.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.17.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.16.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.18.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.18.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.20.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.21.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.22.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.22.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.24.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.24.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportC" +
            "ontrol:5.24.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.8.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.0", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.1", ClassName="", LocalName="DocumentModeID", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=0, OrderGroup=AlbPropertyAttributeKind.XmlAttribute, IsDocumentID=false, XsdTypeName="String")]
        public string DocumentModeID {
            // Reading a fresh instance returns the preset code rather than null, because the field
            // initializer has already run.
            get {
                // Returns the current field value with no fallback; once a caller has set null,
                // the getter returns null.
                return this.m_DocumentModeID;
            }
            // Accepts any string, so a caller can replace the preset with a value of any length or
            // content.
            set {
                // Stores the value unchanged, whether null or empty; the preset is not put back
                // afterwards.
                this.m_DocumentModeID = value;
            }
        }
        
        // Element at OrdinalPosition 1 in every package version. ClassName cat_ru is paired here
        // with the CommonAggregateTypes namespace, not the document namespace, and that namespace
        // changes on its own schedule: 5.8.0 for packages 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to
        // 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
        // 5.26.0. IsDocumentID is false in every entry, despite the member name. The allowed
        // length is 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(PackageVersion="5.11.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.12.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.1", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.2", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.3", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.4", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.2", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.3", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.5", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.15.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.16.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.17.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.8.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.0", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.1", ClassName="cat_ru", LocalName="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", 
            IsRequired=false, OrdinalPosition=1, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        public string DocumentID {
            // Returns null until the setter runs. Null means the value is absent; an empty string
            // would be a value that falls below the declared minimum length of 1.
            get {
                // Returns the stored reference. Since strings are immutable, a caller cannot
                // change this record through the returned value.
                return this.m_DocumentID;
            }
            // The AlbMinLength and AlbMaxLength attributes only describe the limits. This setter
            // does not read them.
            set {
                // A 37-character string is kept as given; whether the 36-character maximum is
                // applied depends on code outside this setter.
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same cat_ru and CommonAggregateTypes mapping as DocumentID, with the same
        // namespace version for each package. It has a fixed OrdinalPosition of 2, so in every
        // version it comes right after DocumentID. These two are the only elements present in all
        // 26 packages whose position never changes. The rcec members that follow them shift
        // whenever the Status, ChangeStatusDate, INNSign or MCD_ID elements appear in a package.
        // The length limit is 1 to 36, the same as DocumentID.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(PackageVersion="5.11.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.12.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.1", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.2", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.3", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.4", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.2", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.3", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.5", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.15.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.16.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.17.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.8.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.0", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.1", ClassName="cat_ru", LocalName="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", 
            IsRequired=false, OrdinalPosition=2, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, XsdTypeName="String")]
        public string RefDocumentID {
            // Returns the stored reference identifier as is; the getter does not consult
            // DocumentID.
            get {
                // Null here means the record refers to no earlier document.
                return this.m_RefDocumentID;
            }
            // Takes any string; the setter applies no check against the declared limit of 1 to 36.
            set {
                // Overwrites only this field, so DocumentID keeps whatever value it already had.
                this.m_RefDocumentID = value;
            }
        }
        
        // Shows how members inserted ahead of it push later elements down. OrdinalPosition is 3
        // for packages up to 5.20.0 and for 5.8.0 to 5.9.1. It is 4 in 5.21.0, where INNSign takes
        // 3, and 5 from 5.22.0 on, where MCD_ID takes 4. ClassName rcec goes with the document
        // namespace for each package, so 5.19.0 maps it to the 5.18.0 namespace. The length limit
        // is 1 to 50 characters. Any new member placed before it in a package would need this
        // number raised for that package only.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="RegNumber", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        public string RegNumber {
            // Returns the registration number exactly as stored; the getter does not trim it,
            // change its case, or check its length.
            get {
                // Null until the setter runs, because the field has no initializer.
                return this.m_RegNumber;
            }
            // Accepts any string; the 50-character maximum declared in the attributes is not
            // applied here.
            set {
                // Replaces the previous number outright; no earlier value is kept anywhere in the
                // record.
                this.m_RegNumber = value;
            }
        }
        
        // Declared XsdTypeName DateTime, but the CLR type is string and no length or pattern facet
        // is given. Any conversion to or from a date therefore happens outside this class.
        // OrdinalPosition is 4 up to 5.20.0 and in 5.8.0 to 5.9.1, 5 in 5.21.0 and 6 from 5.22.0.
        // In packages 5.18.0 to 5.20.0 it stays at 4 while Status and ChangeStatusDate take 5 and
        // 6 directly after it, so the members after those move instead.
        [System.ComponentModel.DescriptionAttribute("Дата окончания дейсвтия разрешения")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="EndDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="DateTime")]
        public string EndDate {
            // Returns the stored text; the getter does not check that it forms a date.
            get {
                // Reading this value never parses it, so a non-date string causes no error here.
                return this.m_EndDate;
            }
            // Any string is accepted, including one in a date format different from the one
            // XsdTypeName DateTime implies.
            set {
                // Stored unchanged; the setter does not compare it with ChangeStatusDate or with
                // any other member.
                this.m_EndDate = value;
            }
        }
        
        // The only member whose XsdTypeName is String[]. It carries length facets of 1 to 250,
        // placed on the array property itself. OrdinalPosition is 5 up to 5.17.0 and in 5.8.0 to
        // 5.9.1. It is 7 from 5.18.0 to 5.20.0, because Status and ChangeStatusDate take 5 and 6
        // in front of it, then 8 in 5.21.0 and 9 from 5.22.0, as INNSign and MCD_ID move it
        // further down. Its namespace follows the document namespace for each package.
        [System.ComponentModel.DescriptionAttribute("Условия действия разрешения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String[]")]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="TermsAction", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String[]")]
        public string[] TermsAction {
            // Returns the same array instance that is stored, not a copy.
            get {
                // Changing an element of the returned array changes this record without any call
                // to the setter.
                return this.m_TermsAction;
            }
            // Accepts null, an empty array, or an array that holds null entries; the setter checks
            // none of these.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to its
                // elements also appear here.
                this.m_TermsAction = value;
            }
        }
        
        // XsdTypeName is null, as it is for each member whose type is a nested class rather than a
        // string. The five such members are JuridicalPerson, IndividualPerson, Application,
        // IssueBase and PersonSignature. In every package version it sits one position after
        // TermsAction: 6 up to 5.17.0, 8 from 5.18.0 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        // The entries declare no facets and set IsRequired to false.
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="JuridicalPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        public JuridicalPersonType_253 JuridicalPerson {
            // Returns the stored object reference, or null if none has been assigned.
            get {
                // Callers that change properties on the returned object change this record
                // directly.
                return this.m_JuridicalPerson;
            }
            // Takes the reference as given; the setter does not copy the object or look inside it.
            set {
                // Replacing this reference has no effect on IndividualPerson; the two parties are
                // stored independently.
                this.m_JuridicalPerson = value;
            }
        }
        
        // Always one position after JuridicalPerson: 7 up to 5.17.0 and in 5.8.0 to 5.9.1, 9 from
        // 5.18.0 to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. As a nested type it has a null
        // XsdTypeName. ClassName rcec places the element in the document namespace for each
        // package, so 5.25.0 uses the 5.24.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Физическое лицо")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="IndividualPerson", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        public IndividualPersonType_108 IndividualPerson {
            // Returns the shared reference to the nested object; null means no natural person has
            // been assigned.
            get {
                // This getter does not look at JuridicalPerson.
                return this.m_IndividualPerson;
            }
            // Accepts null, which clears the party.
            set {
                // Stores the reference, so later edits made through the caller's object appear in
                // this record.
                this.m_IndividualPerson = value;
            }
        }
        
        // Holds data taken from the application, as a nested object with a null XsdTypeName. It
        // always comes one position after IndividualPerson: 8 up to 5.17.0 and in 5.8.0 to 5.9.1,
        // 10 from 5.18.0 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. Like every member here it has
        // IsRequired false, so the metadata permits a record without it.
        [System.ComponentModel.DescriptionAttribute("Сведения из заявления")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="Application", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        public ApplicationType_145 Application {
            // Returns the stored nested object, or null if none has been assigned.
            get {
                // Returns the same instance each time, so repeated reads see one shared object.
                return this.m_Application;
            }
            // The setter does not check whether the assigned object is filled in.
            set {
                // Overwrites any earlier reference; the old object is simply no longer held by
                // this record.
                this.m_Application = value;
            }
        }
        
        // The element's ClassName is rcec, so it is placed in the document namespace for each
        // package, even though its CLR type comes from CommonAggregateTypes. OrdinalPosition is 9
        // up to 5.17.0 and in 5.8.0 to 5.9.1, 11 from 5.18.0 to 5.20.0, 12 in 5.21.0 and 13 from
        // 5.22.0. In every package it comes one position after Application and one before
        // PersonSignature.
        [System.ComponentModel.DescriptionAttribute("Разрешение выдано на основании")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=11, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=13, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=13, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=13, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=13, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=13, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="IssueBase", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=9, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IssueBase {
            // Returns the stored basis object by reference; null if no basis has been assigned.
            get {
                // Edits made to the returned object's own properties are visible through this
                // record at once.
                return this.m_IssueBase;
            }
            // Any instance of the declared type is accepted; the setter makes no check on its
            // contents.
            set {
                // Only the reference is stored. The object is not cloned, so the caller and this
                // record share it.
                this.m_IssueBase = value;
            }
        }
        
        // In every package version this is the highest-numbered element: 10 up to 5.17.0 and in
        // 5.8.0 to 5.9.1, 12 from 5.18.0 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. A new element
        // added after it in a package would take the next number for that package. Its CLR type
        // comes from CommonAggregateTypes, but ClassName rcec puts the element in the document
        // namespace.
        [System.ComponentModel.DescriptionAttribute("Подпись")]
        [AlbProperty(PackageVersion="5.11.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.12.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.1", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.2", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.3", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.13.4", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.2", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.10.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.3", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.3", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.14.5", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.14.5", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.15.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.15.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.16.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.17.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.16.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=12, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=13, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=14, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=14, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=14, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=14, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=14, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.8.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.0", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        [AlbProperty(PackageVersion="5.9.1", ClassName="rcec", LocalName="PersonSignature", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionExportControl:" +
            "5.8.0", IsRequired=false, OrdinalPosition=10, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName=null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            // Returns the stored signature object, or null if none has been assigned.
            get {
                // The reference is shared, so the caller can change the signature's fields without
                // calling the setter.
                return this.m_PersonSignature;
            }
            // Accepts null, which removes the signature from the record.
            set {
                // Stores the reference unchanged; this class never reads inside the signature
                // object.
                this.m_PersonSignature = value;
            }
        }
        
        // Mapped only for packages 5.18.0 and later, nine entries in all, so earlier packages give
        // it no position. The facets describe a decimal with MinInclusive 0, TotalDigits 1 and
        // FractionDigits 0, which means one whole digit from 0 to 9. For example, "3" fits, "12"
        // has two digits, and "-1" is below the minimum. The description lists codes 1 to 5.
        // OrdinalPosition is 5 from 5.18.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, each time
        // directly after EndDate.
        [System.ComponentModel.DescriptionAttribute("Статус документа: 1 - действует, 2 - приостановлено, 3 - возобновлено действие, 4 - действие" +
            " прекращено, 5 - действие завершено")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=5, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="Status", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="Decimal")]
        public string Status {
            // Returns the status as text; a caller that needs a number has to parse it.
            get {
                // Null until set, so callers need to handle the no-status case.
                return this.m_Status;
            }
            // Because the property is a string, a value that breaks the decimal facets, such as
            // "12" or "x", is still accepted here.
            set {
                // Stores the new code only; ChangeStatusDate is not updated along with it.
                this.m_Status = value;
            }
        }
        
        // Mapped only for packages 5.18.0 and later, and always one position after Status: 6 from
        // 5.18.0 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. XsdTypeName is DateTime, but the value
        // is kept as a string with no facets.
        [System.ComponentModel.DescriptionAttribute("Дата изменения статуса документа")]
        [AlbProperty(PackageVersion="5.18.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.19.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.18.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.20.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.20.0", IsRequired=false, OrdinalPosition=6, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.21.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.21.0", IsRequired=false, OrdinalPosition=7, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.22.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="rcec", LocalName="ChangeStatusDate", Namespace="urn:alnonex:Information:SertifDocuments:ResolutionCommissionE" +
            "xportControl:5.24.0", IsRequired=false, OrdinalPosition=8, OrderGroup=AlbPropertyAttributeKind.XmlElement, 
            IsDocumentID=false, XsdTypeName="DateTime")]
        public string ChangeStatusDate {
            // Returns the stored text exactly as it was set.
            get {
                // The getter does not check this date against EndDate or the current status.
                return this.m_ChangeStatusDate;
            }
            // Any string, or null, is accepted.
            set {
                // Setting this does not change Status; the two members are assigned separately.
                this.m_ChangeStatusDate = value;
            }
        }
        
        // Mapped only for packages 5.21.0 to 5.26.0, and always at OrdinalPosition 3, which pushes
        // RegNumber and the members after it down by one. ClassName cat_ru goes with the
        // CommonAggregateTypes namespace: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
        // for 5.24.0 to 5.26.0. The length facets allow 10 to 12 characters, so strings of 10, 11
        // or 12 characters fit and a 9-character string does not.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty(PackageVersion="5.21.0", ClassName="cat_ru", LocalName="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", 
            IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.22.0", ClassName="cat_ru", LocalName="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="cat_ru", LocalName="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="cat_ru", LocalName="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="cat_ru", LocalName="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="cat_ru", LocalName="INNSign", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=3, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        public string INNSign {
            // Returns the stored value, or null if it was never assigned, which is also the case
            // for records used with packages that do not map this member.
            get {
                // The getter does not check length or content.
                return this.m_INNSign;
            }
            // The 10 to 12 character limit is declared in the attributes only; this setter does
            // not check it.
            set {
                // Stores the value as given, with no trimming or padding.
                this.m_INNSign = value;
            }
        }
        
        // Mapped only for packages 5.22.0 to 5.26.0, always at OrdinalPosition 4. This places it
        // between INNSign and RegNumber, so RegNumber moves from 4 to 5 in those packages. It uses
        // the cat_ru class and the CommonAggregateTypes namespace: 5.22.0 for 5.22.0 and 5.23.0,
        // then 5.24.0 for 5.24.0 to 5.26.0. The length limit is 1 to 36, the same as DocumentID.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(PackageVersion="5.22.0", ClassName="cat_ru", LocalName="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.23.0", ClassName="cat_ru", LocalName="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", 
            IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.24.0", ClassName="cat_ru", LocalName="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.25.0", ClassName="cat_ru", LocalName="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        [AlbProperty(PackageVersion="5.26.0", ClassName="cat_ru", LocalName="MCD_ID", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", 
            IsRequired=false, OrdinalPosition=4, OrderGroup=AlbPropertyAttributeKind.XmlElement, IsDocumentID=false, 
            XsdTypeName="String")]
        public string MCD_ID {
            // Returns the stored identifier, or null if none has been assigned.
            get {
                // The value stays in the object even when it is used with a package earlier than
                // 5.22.0, where this member has no mapped position.
                return this.m_MCD_ID;
            }
            // The setter does not check the declared length of 1 to 36 characters.
            set {
                // Overwrites only this field; INNSign and the other identifiers are not affected.
                this.m_MCD_ID = value;
            }
        }
        
        // The body is empty. C# runs the field initializers first, then the implicit call to the
        // LorvaVelBase parameterless constructor, and then this body. By the time this body runs,
        // DocumentModeID already holds its preset and every other field is null. Callers fill the
        // record through the property setters after construction.
        public ResolutionCommissionExportControlType_115() {
        }
    }
}
