/*
 * Holds one prior-information consignment record as plain properties, each a bare get/set over a
 * private field, with its XML mapping declared per schema version in WelvavioProperty entries
 * instead of in code. A caller works with a single version string. For that version each member
 * has at most one entry, giving a prefix, a name, a namespace, a position integer, a kind and a
 * type name. Two pairs of properties bind the same element names over version ranges that do not
 * overlap, so the version decides which pair holds consignor and consignee data. The setters do
 * not check anything; the length bounds exist only as attributes.
 */
namespace urn.alnonex.Information.PriorInformation.PI_Consignment {
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;

    // Record for one schema version family, chosen by the version string in each WelvavioClass
    // entry. Several versions share an older namespace: 5.13.2 writes under 5.13.1, 5.14.2 under
    // 5.14.0, 5.14.5 under 5.14.3, 5.18.0 and 5.19.0 under 5.17.0, 5.25.0 and 5.26.0 under 5.24.0,
    // and 5.9.0 and 5.9.1 under 5.8.0. Adding a version means adding a matching WelvavioProperty
    // entry on every member that the version should carry. Members with no entry for a version are
    // not mapped for it.
    [System.Serializable]
    [System.ComponentModel.Description("Предварительная информация о партии товаров")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", "PI_Consignment")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", "PI_Consignment")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", "PI_Consignment")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", "PI_Consignment")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", "PI_Consignment")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", "PI_Consignment")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", "PI_Consignment")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", "PI_Consignment")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", "PI_Consignment")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", "PI_Consignment")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", "PI_Consignment")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", "PI_Consignment")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", "PI_Consignment")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", "PI_Consignment")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", "PI_Consignment")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", "PI_Consignment")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", "PI_Consignment")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", "PI_Consignment")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", "PI_Consignment")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", "PI_Consignment")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", "PI_Consignment")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", "PI_Consignment")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", "PI_Consignment")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", "PI_Consignment")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", "PI_Consignment")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", "PI_Consignment")]
    public class PI_ConsignmentType : LorvaVelBase {
    
        // Backing field for DocumentID. The constructor does not touch it, so a new record has no
        // identifier until the setter runs. Writing to it never checks the 1–36 length bound
        // declared on the property.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID. It is null on a new record and takes whatever the
        // setter is given, with no check against the declared 1–36 bound.
        private string m_RefDocumentID;
        
        // Backing field for DepartureCountry. It stays at its default until assigned, because the
        // constructor only sets m_DocumentModeID.
        private CountryType m_DepartureCountry;
        
        // Backing field for DestinationCountry. Like m_DepartureCountry, it is left at its default
        // by the constructor and changed only through its setter.
        private CountryType m_DestinationCountry;
        
        // Consignor data in the CUOrganizationType shape, used by the entries for 5.8.0 through
        // 5.14.2. This storage is separate from m_Consignor__1, and nothing in this class copies a
        // value from one to the other.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType m_Consignor;
        
        // Consignee data in the CUOrganizationType shape, paired with m_Consignor over the same
        // twelve versions. It is independent of m_Consignee__1, so a value set here is not visible
        // through Consignee__1.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType m_Consignee;
        
        // Backing field for BorderCustoms, which every one of the 26 versions maps. The
        // constructor leaves it at its default.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType m_BorderCustoms;
        
        // Backing field for the Goods array. An unset record reports null here rather than an
        // empty array, so code that loops over Goods has to handle null.
        private GoodsType[] m_Goods;
        
        // Consignor data in the SubjectDetailsType shape. From 5.14.3 through 5.26.0 the element
        // named Consignor is bound to this field through Consignor__1, and no longer to
        // m_Consignor.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType m_Consignor__1;
        
        // Consignee data in the SubjectDetailsType shape, used through Consignee__1 for 5.14.3
        // through 5.26.0. In those versions it takes the element name Consignee in place of
        // m_Consignee.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType m_Consignee__1;
        
        // Backing field for INNSign. Only the 5.21.0 to 5.26.0 entries map it. Its declared 10–12
        // length range is not checked when the field is written.
        private string m_INNSign;
        
        // Backing field for MCD_ID. Only the 5.22.0 to 5.26.0 entries map it, and it stays null
        // unless the setter is called.
        private string m_MCD_ID;
        
        // The only field that the constructor gives a value; all the other fields start at their
        // defaults.
        private string m_DocumentModeID;
        
        // Every new record starts with a fixed DocumentModeID and with every other member unset.
        // All 26 version entries map DocumentModeID, so a fresh record carries that attribute
        // value whichever version is chosen.
        public PI_ConsignmentType() {
            // The literal is stored exactly as written. Nothing protects it afterwards: the setter
            // can replace it with any string or with null.
            this.m_DocumentModeID = "1006820E";
        }
        
        // All 26 versions map DocumentModeID as an XmlAttribute with an empty prefix and the type
        // name String. Each namespace matches the class-level namespace for the same version,
        // including the shared ones; for example, 5.9.1 points at PI_Consignment:5.8.0 both here
        // and on the class. The position integer is 0 in every entry. Every other member starts at
        // 1 or higher, so the attribute always sits at the head of each version's sequence.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the constructor default until the setter has run, and after that the last
            // value stored.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Stores any string, null included. It does not compare the value with the
                // constructor default.
                this.m_DocumentModeID = value;
            }
        }
        
        // The namespace here follows CommonAggregateTypes rather than the class namespace: 5.8.0
        // for 5.8.0–5.9.1, 5.10.0 for 5.11.0–5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0–5.26.0. For example, 5.23.0 places the class under
        // PI_Consignment:5.23.0 but DocumentID under CommonAggregateTypes:5.22.0 with prefix
        // cat_ru. Every entry is an XmlElement with position 1 and type name String.
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // Returns the stored string without any change, which is null on a new record.
            get {
                return this.m_DocumentID;
            }
            set {
                // Does no trimming or length test. A 40-character string is kept even though the
                // declared maximum is 36, and an empty string is kept even though the declared
                // minimum is 1.
                this.m_DocumentID = value;
            }
        }
        
        // These entries mirror DocumentID one for one: the same 26 versions, prefix cat_ru, the
        // same CommonAggregateTypes namespace per version, and type name String. The position is
        // 2, so RefDocumentID always comes directly after DocumentID. When a version is added, the
        // existing entries show the rule to follow: give both members the same
        // CommonAggregateTypes namespace, for example 5.24.0 for 5.25.0.
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // Returns the stored reference identifier, which is null if it was never set.
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value as given. The 1–36 bounds above are attributes only and are not
                // checked at this point.
                this.m_RefDocumentID = value;
            }
        }
        
        // All 26 versions map DepartureCountry with prefix pic, a null type name and the
        // class-level namespace. Its position moves as later members are inserted ahead of it: it
        // is 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 after INNSign takes 3, and 5 from 5.22.0
        // after MCD_ID takes 4. When a member is inserted before it in a new version, these
        // positions move up by one, as the 5.21.0 and 5.22.0 entries show.
        [WelvavioProperty("5.11.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pic", "DepartureCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Страна отправления")]
        public CountryType DepartureCountry {
            // Returns the stored country as it was assigned, or its default if it was never set.
            get {
                return this.m_DepartureCountry;
            }
            set {
                // Accepts any value, null included, with no check that it differs from
                // DestinationCountry.
                this.m_DepartureCountry = value;
            }
        }
        
        // This member follows DepartureCountry in every version, one position later: 4 for 5.8.0
        // through 5.20.0, 5 for 5.21.0 and 6 from 5.22.0. The prefix is pic, the type name is
        // null, and the namespace tracks the class-level one, so 5.19.0 writes it under
        // PI_Consignment:5.17.0.
        [WelvavioProperty("5.11.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pic", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Страна назначения")]
        public CountryType DestinationCountry {
            // Returns the stored destination country, or its default if it was never set.
            get {
                return this.m_DestinationCountry;
            }
            set {
                // Stores the value as given. Nothing here relates it to DepartureCountry.
                this.m_DestinationCountry = value;
            }
        }
        
        // Only twelve versions map this property: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, all of
        // 5.13.x, 5.14.0 and 5.14.2, each at position 5. From 5.14.3 onward, the element name
        // Consignor at the same position belongs to Consignor__1 instead. For example, a record
        // prepared for 5.14.2 with only Consignor filled has no consignor entry at all under
        // 5.14.3.
        [WelvavioProperty("5.11.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация об отправителе товара")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType Consignor {
            // Returns the CUOrganizationType value, whichever version is in use; the version
            // tables do not affect the getter.
            get {
                return this.m_Consignor;
            }
            set {
                // Stores the value regardless of version. Setting it does not clear or fill
                // Consignor__1.
                this.m_Consignor = value;
            }
        }
        
        // Maps the same twelve versions as Consignor, at position 6, directly after it. From
        // 5.14.3 on, the element named Consignee moves to Consignee__1, which also uses position
        // 6, so the position sequence stays unbroken across the switch.
        [WelvavioProperty("5.11.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация о получателе")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType Consignee {
            // Returns the CUOrganizationType consignee as stored; this is unrelated to
            // Consignee__1.
            get {
                return this.m_Consignee;
            }
            set {
                // Stores the value as given, with no effect on Consignee__1.
                this.m_Consignee = value;
            }
        }
        
        // All 26 versions map BorderCustoms with prefix pic and the class-level namespace. Its
        // position is 7 for 5.8.0 through 5.20.0, 8 for 5.21.0 and 9 from 5.22.0. In each version
        // that is one past the consignee member, whichever of Consignee or Consignee__1 that
        // version uses.
        [WelvavioProperty("5.11.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pic", "BorderCustoms", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType BorderCustoms {
            // Returns the stored customs value unchanged.
            get {
                return this.m_BorderCustoms;
            }
            set {
                // Accepts any value, including null, without checks.
                this.m_BorderCustoms = value;
            }
        }
        
        // One entry per version covers the whole Goods array, and no length bounds are declared
        // for it, unlike the string members. Goods always holds the last position: 8 up to 5.20.0,
        // 9 in 5.21.0 and 10 from 5.22.0. A member added in a later version goes before it, as
        // INNSign and MCD_ID did.
        [WelvavioProperty("5.11.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pic", "Goods", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товарах")]
        public GoodsType[] Goods {
            // Returns the stored array reference itself, not a copy, so changing an element
            // through the result changes this record.
            get {
                return this.m_Goods;
            }
            set {
                // Keeps the caller's array without copying it, so later changes the caller makes
                // to that array are seen here. Null is accepted and replaces any earlier array.
                this.m_Goods = value;
            }
        }
        
        // Covers the fourteen versions from 5.14.3 to 5.26.0, which together with Consignor's
        // twelve make all 26 with no overlap. The element name stays Consignor and the prefix
        // stays pic, but the value type is SubjectDetailsType. The position is 5 through 5.20.0, 6
        // in 5.21.0 and 7 from 5.22.0.
        [WelvavioProperty("5.14.3", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pic", "Consignor", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация об отправителе товара")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType Consignor__1 {
            // Returns the SubjectDetailsType consignor. It is null if only Consignor was set.
            get {
                return this.m_Consignor__1;
            }
            set {
                // Stores the value as given. It leaves Consignor unchanged, so the two can hold
                // different data at the same time.
                this.m_Consignor__1 = value;
            }
        }
        
        // Mapped for the same fourteen versions as Consignor__1, always one position after it: 6
        // up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Together with Consignee, this gives exactly
        // one binding for the element name Consignee in each of the 26 versions.
        [WelvavioProperty("5.14.3", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pic", "Consignee", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Информация о получателе")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType Consignee__1 {
            // Returns the SubjectDetailsType consignee, independent of Consignee.
            get {
                return this.m_Consignee__1;
            }
            set {
                // Stores the value without touching Consignee.
                this.m_Consignee__1 = value;
            }
        }
        
        // Only 5.21.0 through 5.26.0 map INNSign, with prefix cat_ru, position 3 and a
        // CommonAggregateTypes namespace that matches DocumentID's in each of those versions.
        // Traced for 5.21.0, the positions are DocumentModeID 0, DocumentID 1, RefDocumentID 2,
        // INNSign 3, DepartureCountry 4, DestinationCountry 5, Consignor__1 6, Consignee__1 7,
        // BorderCustoms 8 and Goods 9. The declared length range is 10 to 12.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored value, null if it was never set. The getter does not depend on
            // the version.
            get {
                return this.m_INNSign;
            }
            set {
                // No length check is made: a 9-character or 13-character string is kept even
                // though the declared range is 10 to 12.
                this.m_INNSign = value;
            }
        }
        
        // Only 5.22.0 through 5.26.0 map MCD_ID, at position 4 with prefix cat_ru. Traced for
        // 5.22.0, the positions are DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
        // MCD_ID 4, DepartureCountry 5, DestinationCountry 6, Consignor__1 7, Consignee__1 8,
        // BorderCustoms 9 and Goods 10. Its namespace matches DocumentID's in each of those
        // versions, for example 5.24.0 for 5.26.0.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored value. A value set on a record that is then used with a version
            // before 5.22.0 stays here, but that version has no entry for it.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given. The declared 1–36 bounds are not applied here, so an
                // empty string is kept.
                this.m_MCD_ID = value;
            }
        }
    }
}
