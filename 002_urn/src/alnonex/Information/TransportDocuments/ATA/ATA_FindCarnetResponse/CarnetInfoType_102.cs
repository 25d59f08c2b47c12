/*
 * Holds one ATA carnet record from a find-carnet response. The class is plain data: each of its
 * eight properties only stores a value in its backing field and returns it, with no logic, shared
 * state or required call order. The attributes carry everything else. They tie the class and each
 * property to a list of model versions, an XML namespace URI and the ata_findcr prefix, and they
 * attach length, digit and minimum facets. The mapped properties grow across versions:
 * SubmissionMode first appears at 5.13.4, and IssuedBy, IssueDate and ValidUntil at 5.18.0.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse {
    using System;
    
    
    // Each AlbClass entry pairs a model version with a namespace URI, and several versions reuse
    // an earlier URI. For example, 5.13.0 maps to the ...:5.12.0 namespace, 5.13.2 and 5.13.3 map
    // to ...:5.13.1, and 5.24.0 through 5.26.0 all map to ...:5.24.0. A version label and the
    // namespace written with it can therefore differ. Every AlbProperty list below repeats these
    // same version-to-namespace pairs, entry by entry, for the versions it covers. The description
    // reads "ATA carnet information".
    [Serializable()]
    [System.ComponentModel.Description("Сведения о карнете АТА")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", null)]
    public class CarnetInfoType_102 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for CarnetNumber. It starts as null and stays null until the setter runs,
        /// so a new instance has no carnet number. The minimum length of 1 declared on the property
        /// is not applied to this field.
        /// </summary>
        private string m_CarnetNumber;
        
        /// <summary>
        /// Backing store for Holder. It is null by default and holds whatever string the setter
        /// last received, with no trimming or length check.
        /// </summary>
        private string m_Holder;
        
        /// <summary>
        /// Backing store for IntendedUse. It is null by default, and the 1-to-100 length facet on
        /// the property does not constrain what is kept here.
        /// </summary>
        private string m_IntendedUse;
        
        /// <summary>
        /// Holds the array reference itself, not a copy. The setter stores the caller's array and
        /// the getter returns that same array, so element changes made through either side are seen
        /// by both. It is null until assigned, which is distinct from an empty array of length
        /// zero.
        /// </summary>
        private GoodsGroupInfoType_44[] m_GoodsGroupInfo;
        
        /// <summary>
        /// Kept as text even though the property's attribute names the type "Decimal". The string
        /// is stored exactly as given, so "3" and "03" stay different values in this field.
        /// </summary>
        private string m_SubmissionMode;
        
        /// <summary>
        /// Backing store for IssuedBy. It is only mapped from version 5.18.0 onward, but nothing
        /// stops it being set on an object used with an earlier version.
        /// </summary>
        private string m_IssuedBy;
        
        /// <summary>
        /// Issue date kept as a string while the attribute names "DateTime". No parsing happens, so
        /// the format of the text is whatever the caller supplies.
        /// </summary>
        private string m_IssueDate;
        
        /// <summary>
        /// Validity date kept as a string in the same way as the issue date, without conversion or
        /// comparison against it. A ValidUntil earlier than IssueDate is stored without complaint.
        /// </summary>
        private string m_ValidUntil;
        
        /// <summary>
        /// Maps CarnetNumber for every version from 5.12.0 to 5.26.0 with integer argument 1, the
        /// lowest of each version's set. It carries length bounds of 1 to 20 characters and the
        /// type name "String". For 5.14.2 the entry points to the 5.14.0 namespace, the same
        /// pairing the class uses. The description reads "ATA carnet number".
        /// </summary>
        [System.ComponentModel.Description("Номер карнета АТА")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.12.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarnetNumber {
            // Returns the stored string unchanged, or null if nothing was assigned.
            get {
                return this.m_CarnetNumber;
            }
            // Stores the value as given. The 1-to-20 bounds exist only in the attributes, so this
            // setter keeps a 25-character or empty string without change.
            set {
                this.m_CarnetNumber =value;
            }
        }
        
        /// <summary>
        /// Maps Holder in all listed versions with integer argument 2. It allows 1 to 100
        /// characters and is typed "String". The description reads "ATA carnet holder". Its
        /// version-to-namespace pairs match CarnetNumber's line for line, so adding a version here
        /// without adding it to the class list would leave the two lists out of step.
        /// </summary>
        [System.ComponentModel.Description("Держатель карнета АТА")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.12.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "Holder", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Holder {
            // Hands back the last assigned holder string, or null on a new instance.
            get {
                return this.m_Holder;
            }
            // Assignment only. A null value clears the holder, and a value longer than 100
            // characters is kept as is.
            set {
                this.m_Holder =value;
            }
        }
        
        /// <summary>
        /// Maps IntendedUse in every listed version with integer argument 3, always right after
        /// Holder's 2. It is limited to 1 to 100 characters. The description reads "Intended use of
        /// the goods".
        /// </summary>
        [System.ComponentModel.Description("Предполагаемое использование товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(100)]
        [AlbModel.AlbProperty("5.12.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "IntendedUse", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUse {
            // Returns the stored text with no defaulting, so callers must handle null.
            get {
                return this.m_IntendedUse;
            }
            // Stores the value directly. An empty string and null are both accepted even though
            // the minimum length facet is 1.
            set {
                this.m_IntendedUse =value;
            }
        }
        
        /// <summary>
        /// Maps the GoodsGroupInfo array in every listed version, but its integer argument changes.
        /// It is 4 from 5.12.0 through 5.17.0 and 7 from 5.18.0 on, where IssuedBy, IssueDate and
        /// ValidUntil take 4, 5 and 6. So in 5.18.0 the integers run CarnetNumber 1, Holder 2,
        /// IntendedUse 3, IssuedBy 4, IssueDate 5, ValidUntil 6, GoodsGroupInfo 7, SubmissionMode
        /// 8, with no repeats. These entries omit the trailing type-name argument the scalar
        /// properties pass. The description reads "Goods group information".
        /// </summary>
        [System.ComponentModel.Description("Сведения о группе товаров")]
        [AlbModel.AlbProperty("5.12.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "GoodsGroupInfo", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsGroupInfoType_44[] GoodsGroupInfo {
            // Returns the stored array reference, not a copy, so callers that edit the returned
            // array's elements edit this object's data.
            get {
                return this.m_GoodsGroupInfo;
            }
            // Keeps the caller's array reference. Passing null removes all groups, and passing an
            // empty array keeps a non-null array with zero items.
            set {
                this.m_GoodsGroupInfo =value;
            }
        }
        
        /// <summary>
        /// SubmissionMode has entries only from 5.13.4 on. Its integer is 5 through 5.17.0 and 8
        /// from 5.18.0, so it always comes after GoodsGroupInfo. The facets set at most 2 total
        /// digits and a minimum of "1". So "2" meets both, "0" is under the minimum, and "100" has
        /// three digits. The description lists the codes: 1 entered manually, 2 submitted as XML, 3
        /// formed within СМЭВ, 4 submitted through the personal account.
        /// </summary>
        [System.ComponentModel.Description("Способ подачи карнета АТА: 1 - заведен вручную, 2 - представлен XML, 3 - сформирован в рамках СМЭВ, 4" +
            " - представлен с использованием личного кабинета")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.13.4", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "SubmissionMode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SubmissionMode {
            // Returns the code as the stored string, not as a number.
            get {
                return this.m_SubmissionMode;
            }
            // Stores the code text without checking it against the 1-to-4 codes or the digit
            // facets.
            set {
                this.m_SubmissionMode =value;
            }
        }
        
        /// <summary>
        /// IssuedBy is mapped only from 5.18.0 through 5.26.0, with integer argument 4 in each.
        /// Versions 5.12.0 to 5.17.0 have no entry for it. It allows 1 to 500 characters, the
        /// widest length limit on this class. The description reads "Name of the issuing
        /// association".
        /// </summary>
        [System.ComponentModel.Description("Наименование выдающей ассоциации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "IssuedBy", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssuedBy {
            // Returns the stored association name, or null if it was never set.
            get {
                return this.m_IssuedBy;
            }
            // Stores the name as given, without applying the 500-character limit from the
            // attributes.
            set {
                this.m_IssuedBy =value;
            }
        }
        
        /// <summary>
        /// IssueDate is mapped from 5.18.0 on with integer argument 5 and type name "DateTime". It
        /// declares no length facets, unlike the string-typed properties, so only its type name
        /// describes the expected content. The description reads "ATA carnet issue date".
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи карнета АТА")]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the date text exactly as stored. No DateTime value is produced here.
            get {
                return this.m_IssueDate;
            }
            // Accepts any string, including one that is not a date, and keeps it verbatim.
            set {
                this.m_IssueDate =value;
            }
        }
        
        /// <summary>
        /// ValidUntil is mapped from 5.18.0 on with integer argument 6, placing it between
        /// IssueDate (5) and GoodsGroupInfo (7) in those versions. It is typed "DateTime" and has
        /// no facets. The description reads "ATA carnet validity period".
        /// </summary>
        [System.ComponentModel.Description("Срок действия карнета АТА")]
        [AlbModel.AlbProperty("5.18.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ata_findcr", "ValidUntil", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ValidUntil {
            // Returns the stored validity text, or null when unset.
            get {
                return this.m_ValidUntil;
            }
            // Stores the value directly, with no check that it parses as a date or falls after
            // IssueDate.
            set {
                this.m_ValidUntil =value;
            }
        }
    }
}
