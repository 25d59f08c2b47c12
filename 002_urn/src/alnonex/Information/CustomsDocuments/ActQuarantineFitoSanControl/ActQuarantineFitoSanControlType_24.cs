/*
 * Holds one state quarantine phytosanitary control act as a set of plain properties, each backed
 * by a private field, with no logic beyond storing and returning values. Attributes on each
 * property carry data for each release: an XML namespace, a prefix such as cat_ru or aqfsc,
 * whether the value is an XML attribute or an element, a type name, an Order number and, for most
 * text values, length bounds. Releases differ in which properties they list: 16 in 5.8.0 to
 * 5.20.0, 17 in 5.21.0, 18 in 5.22.0 to 5.25.0 and 20 in 5.26.0. Callers may fill the properties
 * in any order, and nothing in the class checks lengths, required values or which release a value
 * belongs to. The class derives from LorvaVel.LorvaVelBase and adds twenty fields of its own.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActQuarantineFitoSanControl {
    using LorvaVel;
    using System.Xml;
    
    
    // One class serves every release from 5.8.0 to 5.26.0. Each WelvavioClass line ties a release
    // to the schema namespace its XML uses, and several releases share one namespace. For example,
    // 5.11.0 through 5.20.0 all use the 5.10.0 namespace, 5.9.0 and 5.9.1 use 5.8.0, and 5.23.0
    // uses 5.22.0. The lines are not in release order (5.8.0 to 5.9.1 come last), so read them by
    // their Release value. A new release needs a line here plus a matching WelvavioProperty line
    // on every property that exists in it.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Акт государственного карантинного фитосанитарного контроля")]
    [WelvavioClass(Release="5.11.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.12.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.13.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.13.1", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.13.2", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.13.3", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.13.4", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.14.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.14.2", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.14.3", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.14.5", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.15.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.16.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.17.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.18.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.19.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.20.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.21.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.22.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.23.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.24.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.25.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.26.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.8.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.9.0", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", Specification="ActQuarantineFitoSanControl")]
    [WelvavioClass(Release="5.9.1", TypeID="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", Specification="ActQuarantineFitoSanControl")]
    public class ActQuarantineFitoSanControlType_24 : LorvaVel.LorvaVelBase {
        
        // The only field given a starting value; the other nineteen fields all start as null. A
        // new instance therefore already carries this kind code in DocumentModeID and keeps it
        // until a caller assigns something else, null included.
        private string m_DocumentModeID = "1006102E";
        
        // Backs DocumentID. It is null on a new instance, and no constructor in this class fills
        // it, so a caller that needs an identifier has to set one.
        private string m_DocumentID;
        
        // Backs RefDocumentID. It is kept apart from m_DocumentID, so the two identifiers can hold
        // different values or the same one; it starts as null.
        private string m_RefDocumentID;
        
        // Backs NameSubject. It is a plain string reference that stays null until assigned.
        private string m_NameSubject;
        
        // Backs NameManagement. It is independent of m_NameSubject even though both carry the same
        // 1 to 250 length marks, and it starts as null.
        private string m_NameManagement;
        
        // Backs IssueDate. The date is held as text, so whatever string is assigned comes back
        // unchanged, and no parsing or formatting happens in this class.
        private string m_IssueDate;
        
        // Backs RegistrationNumber. It starts as null.
        private string m_RegistrationNumber;
        
        // Backs NumberIKR. Because it is a string, leading zeros, letters or separators in the
        // number are kept exactly as given.
        private string m_NumberIKR;
        
        // Backs ResultScreening. An array lets the act carry several screening results. Null, an
        // empty array and a filled array are three distinct states, and this class keeps whichever
        // one it is given.
        private string[] m_ResultScreening;
        
        // Backs ConfiscationSamples. It is a single string, unlike m_ResultScreening and
        // m_Prescription on either side of it, which are arrays.
        private string m_ConfiscationSamples;
        
        // Backs ReturnDestructionSamples. It starts as null, so it holds no code at all until a
        // caller sets one.
        private string m_ReturnDestructionSamples;
        
        // Backs Prescription. Like m_ResultScreening, this array may be null, empty or hold
        // several entries.
        private string[] m_Prescription;

        // Backs AuthorizedOfficial. It shares its type with m_Owner, but the two fields are
        // separate references. Assigning the same object to both makes them one instance, so a
        // change through either property shows in both.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedOfficial;

        // Backs DescriptionConsignment, an array of consignment descriptions that starts as null.
        private DescriptionConsignmentType_47[] m_DescriptionConsignment;

        // Backs FitoSanitaryCertificateInfo. It holds one nested object rather than an array, so
        // an act holds at most one certificate entry here.
        private FitoSanitaryCertificateInfoType_240 m_FitoSanitaryCertificateInfo;

        // Backs Owner. It has the same type as m_AuthorizedOfficial, and neither property reads
        // the other's field, so setting one leaves the other untouched.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Owner;
        
        // Backs INNSign. Every instance has this field, but WelvavioProperty lines for it exist
        // only from 5.21.0 on.
        private string m_INNSign;
        
        // Backs MCD_ID. WelvavioProperty lines for it exist only from 5.22.0 on, one release after
        // INNSign.
        private string m_MCD_ID;
        
        // Backs ControlActivities. WelvavioProperty lines for it exist only for 5.26.0.
        private string m_ControlActivities;

        // Backs TransportMeans. This array has WelvavioProperty lines only for 5.26.0, and nothing
        // in the class stops a caller from filling it while working with an earlier release.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMeans;
        
        // Unlike every other property, these lines use Attribute XmlAttribute, an empty TypeID and
        // Order 0, the lowest Order in each release. Its TypeNamespace follows the class-level
        // namespace for each release: for example, 5.10.0 for 5.11.0 to 5.20.0, 5.24.0 for 5.25.0
        // and 5.26.0 for 5.26.0. No length attributes are attached, so the kind code has no
        // declared bounds.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty(Release="5.11.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="", PropertyName="DocumentModeID", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=0, Attribute=WelvavioPropertyAttributeKind.XmlAttribute, Type="String")]
        public string DocumentModeID {
            // Returns the fixed starting code unless a caller has replaced it.
            get {
                // Strings are immutable in .NET, so handing out the field gives a caller no way to
                // change the stored code in place. Replacing it has to go through the setter.
                return this.m_DocumentModeID;
            }
            // Accepts any value, including null and the empty string. Nothing compares it with the
            // starting code or with the release in use.
            set {
                // Replaces the code for this instance only. The field initializer runs once per
                // instance, so other instances keep the starting code until they are changed as
                // well.
                this.m_DocumentModeID = value;
            }
        }
        
        // These lines carry TypeID cat_ru and a CommonAggregateTypes namespace instead of the
        // act's own namespace. The version in that namespace does not always match the class line:
        // for 5.26.0 it stays at 5.24.0 while the class moves to 5.26.0. Order is 1 in every
        // release. WelvavioMinLength(1) and WelvavioMaxLength(36) give the declared bounds; a
        // 37-character identifier falls outside them, yet the setter below still stores it.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Release="5.11.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="cat_ru", PropertyName="DocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsKey=false, Order=1, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string DocumentID {
            // Returns null until a value is assigned, since m_DocumentID has no initializer.
            get {
                // Returns the same string reference that was stored, so two reads give the
                // identical object, not an equal copy.
                return this.m_DocumentID;
            }
            // No check against WelvavioMinLength or WelvavioMaxLength happens here. An empty
            // string, below the declared minimum of 1, is accepted as readily as a 36-character
            // identifier.
            set {
                // Replaces any earlier identifier outright; the class keeps no history and raises
                // no change notice.
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID line for line: the same cat_ru prefix, the same CommonAggregateTypes
        // namespace for each release and the same 1 to 36 bounds. Its Order is 2 in every release,
        // so it always stays below NameSubject, whose Order is 3, 4 or 5 depending on the release.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Release="5.11.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="cat_ru", PropertyName="RefDocumentID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsKey=false, Order=2, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string RefDocumentID {
            // Returns null when no reference document was set, so a reader has to allow for a
            // missing value.
            get {
                // Gives back exactly what was last assigned. An empty value does not fall back to
                // DocumentID.
                return this.m_RefDocumentID;
            }
            // Takes any string. Nothing ties it to DocumentID, so both may hold the same
            // identifier without complaint.
            set {
                // Stores the reference directly and replaces the previous value.
                this.m_RefDocumentID = value;
            }
        }
        
        // Its Order moves as the common-type fields arrive: 3 in 5.8.0 to 5.20.0, 4 in 5.21.0 once
        // INNSign takes 3, and 5 from 5.22.0 on once MCD_ID takes 4. In each release the Order
        // numbers run from 0 with no gaps or repeats. Inserting a property ahead of this one
        // therefore means raising every later Order in that release, as 5.21.0 and 5.22.0 show.
        // The bounds are 1 to 250 characters, and the namespace is the act's own for each release.
        [System.ComponentModel.DescriptionAttribute("Наименование субъекта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="NameSubject", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string NameSubject {
            // Returns the stored name or null, with no trimming or normalising.
            get {
                // The value comes back exactly as set. For example, a 300-character name assigned
                // earlier is still 300 characters here, above the declared maximum of 250.
                return this.m_NameSubject;
            }
            // Neither WelvavioMinLength(1) nor WelvavioMaxLength(250) is enforced in this setter;
            // the bounds exist only as attribute data.
            set {
                // Overwrites the previous name. No other member of the class reads m_NameSubject.
                this.m_NameSubject = value;
            }
        }
        
        // Each release gives it the Order of NameSubject plus one: 4 in 5.8.0 to 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0 through 5.26.0. It has the same 1 to 250 bounds and uses the
        // act's own namespace for each release, which is 5.26.0 for 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Наименование подразделения управления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="NameManagement", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string NameManagement {
            // Returns null until a name is assigned.
            get {
                // Hands back the stored string unchanged, whether or not it fits the declared
                // bounds.
                return this.m_NameManagement;
            }
            // Accepts any length, an empty string included; the 1 to 250 limits above are not
            // applied here.
            set {
                // Replaces the stored value. No other property depends on m_NameManagement.
                this.m_NameManagement = value;
            }
        }
        
        // These are the only WelvavioProperty lines that give Type DateTime, while the property
        // and its field are strings. No length attributes are attached, unlike the text properties
        // around it. Its Order goes 5, then 6 in 5.21.0, then 7 from 5.22.0 through 5.26.0, the
        // same one-step shifts traced on NameSubject.
        [System.ComponentModel.DescriptionAttribute("Дата выдачи")]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="IssueDate", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=5, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        public string IssueDate {
            // Returns the stored text; nothing converts it to a DateTime on read.
            get {
                // Null when no date has been set.
                return this.m_IssueDate;
            }
            // Accepts any string, including one that is not a date at all, since nothing here
            // parses or checks it.
            set {
                // Stores the text as given, so its format is whatever the caller chose.
                this.m_IssueDate = value;
            }
        }
        
        // The bounds are 1 to 36 characters, the same as DocumentID and RefDocumentID, though this
        // property uses prefix aqfsc and the act's own namespace rather than cat_ru. Its Order
        // runs 6 in 5.8.0 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 through 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="RegistrationNumber", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=6, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string RegistrationNumber {
            // Returns null until a number is assigned.
            get {
                // Returns the string exactly as stored, keeping any spacing or separators in it.
                return this.m_RegistrationNumber;
            }
            // No length check runs here, so a value over 36 characters is stored like any other.
            set {
                // Replaces the previous number without comparing it with anything.
                this.m_RegistrationNumber = value;
            }
        }
        
        // The bounds are 1 to 36 characters. Its Order is 7, then 8 in 5.21.0, then 9 from 5.22.0
        // through 5.26.0. In every release it sits directly after RegistrationNumber, and both
        // keep their text exactly as given.
        [System.ComponentModel.DescriptionAttribute("Номер ИКР, на основании которого разрешается ввоз")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="NumberIKR", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=7, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string NumberIKR {
            // Returns null until assigned.
            get {
                // Returns the same string reference the setter last received.
                return this.m_NumberIKR;
            }
            // Accepts any string, including an empty one, which lies below the declared minimum of
            // 1.
            set {
                // Overwrites the stored number; nothing here links it to RegistrationNumber.
                this.m_NumberIKR = value;
            }
        }
        
        // These lines give Type String[], one of two string-array properties along with
        // Prescription. The 1 to 250 bounds are attached to the property as a whole, and the
        // attributes do not say whether they apply to each entry or to the array. Its Order is 8,
        // then 9 in 5.21.0, then 10 from 5.22.0 through 5.26.0. In 5.26.0, ControlActivities takes
        // 11 directly after it.
        [System.ComponentModel.DescriptionAttribute("Результат досмотра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="ResultScreening", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=8, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] ResultScreening {
            // Returns the array itself, not a copy, so changing an element through the result
            // changes this object's data.
            get {
                // This is the reference the setter received, so the caller that supplied the array
                // can still change its entries later and the change shows here.
                return this.m_ResultScreening;
            }
            // Null, an empty array and an array containing null entries are all accepted without a
            // check.
            set {
                // Keeps the caller's array by reference and makes no copy.
                this.m_ResultScreening = value;
            }
        }
        
        // A single string with bounds of 1 to 250. Its Order is 9, then 10 in 5.21.0, then 11 in
        // 5.22.0 to 5.25.0, then 12 in 5.26.0, because ControlActivities takes 11. From this
        // property through DescriptionConsignment, 5.26.0 adds one to the Order that 5.25.0 gives.
        [System.ComponentModel.DescriptionAttribute("Для карантинной фитосанитарной экспертизы отобраны образцы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="ConfiscationSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=9, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string ConfiscationSamples {
            // Returns null until a value is assigned.
            get {
                // Returns the stored text unchanged.
                return this.m_ConfiscationSamples;
            }
            // Accepts any string; the 1 to 250 bounds are not applied.
            set {
                // Replaces the previous value with no side effects elsewhere in the class.
                this.m_ConfiscationSamples = value;
            }
        }
        
        // StringLength(1) from DataAnnotations sets a maximum of one character and no minimum,
        // unlike the Welvavio minimum and maximum pairs used elsewhere. The description lists the
        // codes 1, 2 and 3, but nothing in this class limits the value to those three.
        [System.ComponentModel.DescriptionAttribute("Образцы  после   проведения   экспертизы если 1- возращены, 2-  уничтожены" +
            ", 3 - оставлены на хранение.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="ReturnDestructionSamples", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=10, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string ReturnDestructionSamples {
            // Returns null until a code is set, so a reader cannot assume one of the listed codes
            // is present.
            get {
                // Returns whatever was stored. For example, "12" is longer than StringLength(1)
                // allows, and "4" is outside the codes the description lists, yet both come back
                // unchanged if assigned.
                return this.m_ReturnDestructionSamples;
            }
            // No StringLength or value check runs here; the attribute only declares the limit.
            set {
                // Replaces the previous code outright.
                this.m_ReturnDestructionSamples = value;
            }
        }
        
        // The second String[] property, bounded 1 to 250 like ResultScreening. Its Order is 11,
        // then 12 in 5.21.0, then 13 in 5.22.0 to 5.25.0, then 14 in 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Предписываются следующие карантинные  фитосанитарные  мероприятия,")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="Prescription", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] Prescription {
            // Returns null when nothing has been prescribed and set, which is distinct from an
            // empty array.
            get {
                // Hands out the stored array, so edits to its elements through the result change
                // this object's data.
                return this.m_Prescription;
            }
            // Accepts any array, including null or an empty one, without checking the length of
            // its entries.
            set {
                // Stores the array reference itself; later changes the caller makes to that array
                // also show through this property.
                this.m_Prescription = value;
            }
        }
        
        // These lines have no Type value and no length attributes. The same pattern holds for
        // AuthorizedOfficial, DescriptionConsignment, FitoSanitaryCertificateInfo, Owner and
        // TransportMeans, the properties that hold nested objects. The prefix is still aqfsc and
        // the namespace is the act's own, even though the type itself sits under
        // CommonAggregateTypes. Its Order is 12, then 13 in 5.21.0, then 14 in 5.22.0 to 5.25.0,
        // then 15 in 5.26.0.
        [System.ComponentModel.DescriptionAttribute("Уполномоченное  должностное лицо")]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="AuthorizedOfficial", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=12, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedOfficial {
            // Returns null until an official is assigned.
            get {
                // Returns the stored object, not a copy, so changing its members through the
                // result changes this act.
                return this.m_AuthorizedOfficial;
            }
            // Accepts any instance or null; nothing checks which members of the object are filled.
            set {
                // Stores the reference. If the same object is also assigned to Owner, both
                // properties point at one instance.
                this.m_AuthorizedOfficial = value;
            }
        }
        
        // An array of nested consignment objects, with no Type value in its lines. Its Order is
        // 13, then 14 in 5.21.0, then 15 in 5.22.0 to 5.25.0, then 16 in 5.26.0. In 5.26.0,
        // TransportMeans takes 17 directly after it.
        [System.ComponentModel.DescriptionAttribute("Описание груза")]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=16, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="DescriptionConsignment", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=13, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        public DescriptionConsignmentType_47[] DescriptionConsignment {
            // Returns null until assigned, and returns an empty array if an empty array was set.
            get {
                // Returns the stored array reference, so changing an element or an element's
                // members through it changes this object's data.
                return this.m_DescriptionConsignment;
            }
            // Accepts null, an empty array or an array with null entries; none of these is
            // rejected.
            set {
                // Keeps the caller's array as is, with no copy and no check.
                this.m_DescriptionConsignment = value;
            }
        }
        
        // Its Order is 14, then 15 in 5.21.0, then 16 in 5.22.0 to 5.25.0, then 18 in 5.26.0.
        // TransportMeans takes 17 between it and DescriptionConsignment, so 5.26.0 adds two to the
        // Order here, where the properties from ConfiscationSamples through DescriptionConsignment
        // add one.
        [System.ComponentModel.DescriptionAttribute("Сведения о фитосанитарном (карантинном) сертификате")]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=16, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=16, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=16, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=16, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=18, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="FitoSanitaryCertificateInfo", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=14, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        public FitoSanitaryCertificateInfoType_240 FitoSanitaryCertificateInfo {
            // Returns null when no certificate details were set.
            get {
                // Returns the stored object itself, so changes made through the result are changes
                // to this act.
                return this.m_FitoSanitaryCertificateInfo;
            }
            // Accepts any instance or null without checking its contents.
            set {
                // Replaces the previous certificate object; the old instance is no longer
                // referenced from here.
                this.m_FitoSanitaryCertificateInfo = value;
            }
        }
        
        // Last by Order in every release: 15 in 5.8.0 to 5.20.0, 16 in 5.21.0, 17 in 5.22.0 to
        // 5.25.0 and 19 in 5.26.0. Each of these is one less than the number of properties the
        // release lists, which is 16, 17, 18 and 20.
        [System.ComponentModel.DescriptionAttribute("Акт составлен  в  присутствии  владельца   (представителя)   груза")]
        [WelvavioProperty(Release="5.11.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.12.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.1", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.2", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.3", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.13.4", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.2", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.3", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.14.5", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.15.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.16.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.17.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.18.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.19.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.20.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.10.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.21.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.21.0", IsKey=false, Order=16, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.22.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=17, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.23.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.22.0", IsKey=false, Order=17, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.24.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=17, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.25.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.24.0", IsKey=false, Order=17, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=19, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.8.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.0", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Release="5.9.1", TypeID="aqfsc", PropertyName="Owner", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.8.0", IsKey=false, Order=15, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Owner {
            // Returns null until an owner or representative is set.
            get {
                // Returns the stored object, not a copy, the same way AuthorizedOfficial does.
                return this.m_Owner;
            }
            // Accepts null or any instance; nothing requires it to differ from AuthorizedOfficial.
            set {
                // Stores the reference directly, replacing any earlier owner.
                this.m_Owner = value;
            }
        }
        
        // Listed for six releases, 5.21.0 to 5.26.0, and for none before them. It uses prefix
        // cat_ru and a CommonAggregateTypes namespace like DocumentID, with Order 3 in each
        // release where it appears. That is why the aqfsc properties move up by one in 5.21.0. Its
        // bounds are 10 to 12 characters, the only minimum above 1 in the class; for example, a
        // 9-character value falls below it.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(Release="5.21.0", TypeID="cat_ru", PropertyName="INNSign", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.22.0", TypeID="cat_ru", PropertyName="INNSign", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="cat_ru", PropertyName="INNSign", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="cat_ru", PropertyName="INNSign", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="cat_ru", PropertyName="INNSign", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="cat_ru", PropertyName="INNSign", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=3, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string INNSign {
            // Returns null until assigned, and stays null for an act built without setting it.
            get {
                // Returns the stored string unchanged.
                return this.m_INNSign;
            }
            // Accepts any string; values shorter than 10 or longer than 12 characters are not
            // rejected here.
            set {
                // Overwrites the previous value, whatever release the caller is working with.
                this.m_INNSign = value;
            }
        }
        
        // Listed for 5.22.0 to 5.26.0 with Order 4 and prefix cat_ru, directly after INNSign. Its
        // arrival is the second one-step rise in the Order of the aqfsc properties. For 5.26.0 its
        // namespace is CommonAggregateTypes:5.24.0, the same version DocumentID uses there. Its
        // bounds are 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Release="5.22.0", TypeID="cat_ru", PropertyName="MCD_ID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.23.0", TypeID="cat_ru", PropertyName="MCD_ID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.24.0", TypeID="cat_ru", PropertyName="MCD_ID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.25.0", TypeID="cat_ru", PropertyName="MCD_ID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(Release="5.26.0", TypeID="cat_ru", PropertyName="MCD_ID", TypeNamespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsKey=false, Order=4, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string MCD_ID {
            // Returns null until assigned.
            get {
                // Returns the stored string reference as last set.
                return this.m_MCD_ID;
            }
            // Accepts any string; the 1 to 36 bounds are not checked.
            set {
                // Replaces the previous value; nothing ties it to INNSign.
                this.m_MCD_ID = value;
            }
        }
        
        // Listed only for 5.26.0, with Order 11 between ResultScreening at 10 and
        // ConfiscationSamples at 12. Its 500-character maximum is the largest bound in the class,
        // twice the 250 used on the other free-text properties.
        [System.ComponentModel.DescriptionAttribute("Проведенные мероприятия (документарная проверка, осмотр подкарантинной прод" +
            "укции и транспортных средств, досмотр подкарантинной продукции и т.п.)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="ControlActivities", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=11, Attribute=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        public string ControlActivities {
            // Returns null until assigned.
            get {
                // Returns the stored text unchanged.
                return this.m_ControlActivities;
            }
            // Accepts any string, including one longer than 500 characters.
            set {
                // Stores the value whether or not the caller is working with 5.26.0.
                this.m_ControlActivities = value;
            }
        }
        
        // Listed only for 5.26.0, with Order 17 between DescriptionConsignment at 16 and
        // FitoSanitaryCertificateInfo at 18. Its elements are TransportMeansBaseType_231 objects
        // from CommonAggregateTypes, while the line itself keeps prefix aqfsc and the 5.26.0
        // namespace of the act.
        [System.ComponentModel.DescriptionAttribute("Описание транспортного средства")]
        [WelvavioProperty(Release="5.26.0", TypeID="aqfsc", PropertyName="TransportMeans", TypeNamespace="urn:alnonex:Information:CustomsDocuments:ActQuarantineFitoSanControl:5.26.0", IsKey=false, Order=17, Attribute=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeans {
            // Returns null until assigned.
            get {
                // Returns the stored array reference, so edits to its elements change this
                // object's data.
                return this.m_TransportMeans;
            }
            // Accepts null, an empty array or any array of transport entries without a check.
            set {
                // Keeps the caller's array by reference and makes no copy.
                this.m_TransportMeans = value;
            }
        }
    }
}
