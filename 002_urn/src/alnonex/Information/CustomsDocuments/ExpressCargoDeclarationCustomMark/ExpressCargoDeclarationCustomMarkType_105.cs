/*
 * Holds the customs authority's marks for an express-cargo declaration as a plain data object,
 * with pass-through properties over private fields and no logic beyond storing values. Attributes
 * on the class and on each property tie it to twelve schema versions, 5.15.0 through 5.26.0, and
 * map each version to a namespace URI. Several versions reuse an earlier namespace. Within one
 * version, each property entry gives an XML name, a namespace prefix, an attribute-or-element kind
 * and a number, and the numbers form an unbroken run from 0. The members present depend on the
 * version: INNSign has entries from 5.21.0 and MCD_ID from 5.22.0, and the registration number
 * changes type at 5.22.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark {
    using System;
    using LorvaVel;
    
    
    // Each WelvavioClassAttribute pairs a version label with a namespace URI and the name
    // ExpressCargoDeclarationCustomMark. A label and its namespace suffix do not always match:
    // 5.17.0 to 5.19.0 use the 5.16.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
    // 5.24.0. A version added here also needs matching entries on the properties below. Otherwise
    // a property has no entry for that version, just as INNSign has none for 5.15.0 to 5.20.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отметки таможенного органа декларации на товары для экспресс-грузов/ пассажирской тамо" +
        "женной декларации для экспресс-грузов")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.15.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.20.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.21.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", "" +
        "ExpressCargoDeclarationCustomMark")]
    public class ExpressCargoDeclarationCustomMarkType_105 : LorvaVelBase {
        
        // The field initializer sets this value on every new instance before any setter runs.
        // DocumentModeID is therefore non-null on a fresh object unless a caller later assigns
        // null through the setter.
        private string m_DocumentModeID = "1006938E";
        
        // Starts null and stays null until DocumentID is set. The declared 1 to 36 length bounds
        // sit on the property's attributes, not here.
        private string m_DocumentID;
        
        // Starts null. Like DocumentID, it carries declared 1 to 36 length bounds that nothing in
        // this class checks.
        private string m_RefDocumentID;
        
        // Registration number for versions 5.15.0 to 5.21.0. From 5.22.0 on, the same XML element
        // name maps to m_ApplicationRegNumber__1 and its different type.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ApplicationRegNumber;
        
        // Null until assigned. The setter stores the caller's array reference itself, so changes
        // the caller makes to that array later show up through Consignment.
        private ConsignmentType_91[] m_Consignment;
        
        // Null until assigned. This is the member with the highest number in every version, so it
        // comes last in each version's run.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Null until assigned. It has entries only from 5.21.0, with declared length bounds of 10
        // to 12.
        private string m_INNSign;
        
        // Null until assigned. It has entries only from 5.22.0, with declared length bounds of 1
        // to 36.
        private string m_MCD_ID;
        
        // Registration number for versions 5.22.0 to 5.26.0. The version ranges of this field's
        // property and ApplicationRegNumber do not overlap, so each version maps exactly one of
        // the two.
        private ExpressDocNumberType_100 m_ApplicationRegNumber__1;
        
        // This is the only member marked XmlAttribute, with an empty prefix and number 0 in all
        // twelve versions. Its namespace per version follows the class-level mapping, including
        // the reused 5.16.0, 5.22.0 and 5.24.0 namespaces.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // On an instance whose setter has never been called, this returns the initializer's
            // default rather than null.
            get {
                return this.m_DocumentModeID;
            }
            // Assigns without any check, so null or any other string replaces the default for good
            // on this instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // The cat_ru prefix places this element in the CommonAggregateTypes namespace, whose
        // version lags behind the document's. It is 5.10.0 for 5.15.0 to 5.20.0, then 5.21.0, then
        // 5.22.0 (also used by 5.23.0), then 5.24.0 for 5.24.0 to 5.26.0. It is number 1 in every
        // version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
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
        public string DocumentID {
            // Returns null until a value has been set. Nothing here creates a default.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. The 1 to 36 bounds above are not checked here, so a
            // 40-character string is accepted by this setter.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same CommonAggregateTypes namespace mapping per version as DocumentID. It is
        // number 2 in every version, so it always directly follows DocumentID.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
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
        public string RefDocumentID {
            // Returns null until a value has been set.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value unchecked, like DocumentID, despite the declared length bounds.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Entries stop at 5.21.0. It is number 3 in 5.15.0 to 5.20.0 and number 4 in 5.21.0,
        // because INNSign takes 3 there. The last argument is null here, as on every complex-typed
        // member, while string members pass "String".
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов/ пассажирской тамо" +
            "женной декларации для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ApplicationRegNumber {
            // Returns whatever was last set, with no version check. In 5.22.0 and later this
            // property has no entry, and its value sits beside ApplicationRegNumber__1.
            get {
                return this.m_ApplicationRegNumber;
            }
            // Accepts any GTDIDType_178 instance or null. It does not clear or sync
            // ApplicationRegNumber__1, so the two fields are set independently.
            set {
                this.m_ApplicationRegNumber = value;
            }
        }
        
        // One array-typed property carries all consignments under the element name Consignment.
        // Its number moves as members are inserted before it: 4 in 5.15.0 to 5.20.0, 5 in 5.21.0,
        // and 6 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Принятые решения по индивидуальным накладным")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecdcm", "Consignment", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConsignmentType_91[] Consignment {
            // Returns the stored array itself, not a copy, so callers can change its elements in
            // place. It returns null if nothing was assigned.
            get {
                return this.m_Consignment;
            }
            // Keeps the caller's reference. Assigning an empty array and assigning null leave
            // different stored values, and this class treats neither specially.
            set {
                this.m_Consignment = value;
            }
        }
        
        // Its number climbs from 5 through 6 to 7 across the versions, tracking the members added
        // before it. In each version it takes the highest number in the run.
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecdcm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns null until assigned, because the field has no initializer.
            get {
                return this.m_CustomsPerson;
            }
            // Stores the reference as given, with no validation of its contents.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        // Entries begin at 5.21.0, so in 5.15.0 to 5.20.0 this property has none. The declared
        // bounds allow 10 to 12 characters, and it is number 3 in every version that has it.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null until assigned.
            get {
                return this.m_INNSign;
            }
            // The 10 to 12 bounds are not checked here, so a 9-character value is stored
            // unchanged.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Entries begin at 5.22.0, one version after INNSign. It takes number 4, which pushes the
        // registration number to 5 in those versions.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchecked, despite the declared 1 to 36 bounds.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // Uses the same element name, ApplicationRegNumber, and the same ecdcm prefix as the
        // earlier property, but a different type. Its entries cover only 5.22.0 to 5.26.0, so for
        // any one version only one of the two properties has an entry. It is number 5 throughout.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары для экспресс-грузов/ пассажирской тамо" +
            "женной декларации для экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecdcm", "ApplicationRegNumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclar" +
            "ationCustomMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpressDocNumberType_100 ApplicationRegNumber__1 {
            // Returns null until assigned. Nothing here falls back to the older
            // ApplicationRegNumber value.
            get {
                return this.m_ApplicationRegNumber__1;
            }
            // Stores the value without touching m_ApplicationRegNumber, so both fields can hold
            // values at once.
            set {
                this.m_ApplicationRegNumber__1 = value;
            }
        }
    }
}
