/*
 * Holds one MPO register mark message as a plain data object: two document identifiers, a register
 * number, a registration block, an array of per-item decisions, and an INN and MCD number. The
 * WelvavioClass attributes bind the class to the MPOReestrMark root element for each version from
 * 5.13.1 to 5.26.0. Each property then carries one WelvavioProperty attribute per version, giving
 * a prefix, an element name, a namespace, a false flag, an integer index, whether it is an XML
 * attribute or element, and for strings a type name. The fields that belong to a message depend on
 * the version, because a property only has attributes for some versions: MPORegInfo only for
 * 5.13.1, MPORegInfoList from 5.13.2, INNSign from 5.21.0 and MCD_ID from 5.22.0. Every property
 * is a plain get/set over its own private field, with no checks and no state shared beyond the
 * instance.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrMark {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Решения по реестру МПО
    ///</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", "MPOReestrMark")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", "MPOReestrMark")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", "MPOReestrMark")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", "MPOReestrMark")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", "MPOReestrMark")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", "MPOReestrMark")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", "MPOReestrMark")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", "MPOReestrMark")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", "MPOReestrMark")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", "MPOReestrMark")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", "MPOReestrMark")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", "MPOReestrMark")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", "MPOReestrMark")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", "MPOReestrMark")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", "MPOReestrMark")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", "MPOReestrMark")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", "MPOReestrMark")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", "MPOReestrMark")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", "MPOReestrMark")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", "MPOReestrMark")]
    [System.ComponentModel.DescriptionAttribute("Решения по реестру МПО")]
    public class MPOReestrMarkType_58 : LorvaVelBase {
        
        // Every new instance starts with this fixed document-kind code, so a freshly built object
        // already carries it. It is the only field with an initial value; all the others stay null
        // until a setter runs. Assigning DocumentModeID replaces it, and nothing restores the
        // preset value afterwards.
        private string m_DocumentModeID = "1006255E";
        
        // Backing store for DocumentID; null until set, and the setter stores whatever it is
        // given.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID; null until set, and, like DocumentID, it is stored
        // without any length check.
        private string m_RefDocumentID;
        
        // Backing store for Reestr_ID, the register number string. The field is the same in every
        // version; only the mapping on the property changes between versions.
        private string m_Reestr_ID;
        
        // Registration block whose type comes from the MPOCommon namespace, not from this one. The
        // attributes on MPOReestr still place its XML element in the MPOReestrMark namespace under
        // the mprk prefix.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 m_MPOReestr;
        
        // Decision array used only by the 5.13.1 mapping. Null and an empty array are two
        // different values here, and the class does not turn one into the other.
        private MPORegInfoType_66[] m_MPORegInfo;
        
        // Decision array used from 5.13.2 onward. In the 5.13.x versions it takes the same index 5
        // that MPORegInfo has in 5.13.1. Both fields live side by side, and the version chosen
        // decides which one is mapped.
        private MPORegInfoLlistType_215[] m_MPORegInfoList;
        
        // INN value, mapped only from 5.21.0 on; its length attributes give 10 to 12 characters.
        private string m_INNSign;
        
        // MCD number, mapped only from 5.22.0 on; its length attributes give 1 to 36 characters.
        private string m_MCD_ID;
        
        // Sets no fields itself, so an object built here carries only the preset document-kind
        // code. Every other member stays null until a caller or serializer fills it through the
        // setters.
        public MPOReestrMarkType_58() {
        }

        // Mapped as an XML attribute with an empty prefix and index 0 in every version. Every
        // other property is mapped as an XML element. Its namespace per version matches the
        // class-level attributes one to one, so 5.13.4 uses the 5.13.3 namespace and 5.23.0 uses
        // the 5.22.0 namespace here as well.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the preset code until a setter has run; after that it returns whatever
                // was last assigned, null included.
                return this.m_DocumentModeID;
            }
            set {
                // Any string is accepted, null included; assigning null drops the preset code for
                // this instance.
                this.m_DocumentModeID = value;
            }
        }
        
        // Element under the cat_ru prefix in the common aggregate types namespace, not the
        // MPOReestrMark namespace, at index 1 in every version. The common namespace stays at
        // 5.10.0 for versions 5.13.1 through 5.20.0. It then follows 5.21.0, 5.22.0 (also used by
        // 5.23.0) and 5.24.0 (also used by 5.25.0 and 5.26.0). The length attributes give 1 to 36
        // characters.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            get {
                // Returns null if nothing was assigned; the getter adds no default.
                return this.m_DocumentID;
            }
            set {
                // The 1 to 36 bound on this property is not applied here: a 40-character string or
                // an empty string is stored as given.
                this.m_DocumentID = value;
            }
        }
        
        // Mapped exactly like DocumentID, under cat_ru in the common types namespace with the same
        // version-to-namespace steps, but at index 2, directly after DocumentID. It is also
        // limited to 1 to 36 characters by its attributes.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            get {
                // Returns null unless a value was set; there is no fallback to DocumentID.
                return this.m_RefDocumentID;
            }
            set {
                // Stored as given; the 1 to 36 length bound is not applied in the setter.
                this.m_RefDocumentID = value;
            }
        }
        
        // Element under the mprk prefix in this class's own namespace, limited to 1 to 36
        // characters by its attributes. Its index moves as newer versions insert common fields
        // before it. It is 3 for 5.13.1 to 5.20.0 and 4 in 5.21.0, where INNSign takes 3. From
        // 5.22.0 it is 5, where MCD_ID takes 4.
        [System.ComponentModel.DescriptionAttribute("Уникальный номер реестра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mprk", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reestr_ID {
            get {
                // Returns the stored register number, or null if none was set.
                return this.m_Reestr_ID;
            }
            set {
                // No format or length check is made; any string, empty or null, is kept.
                this.m_Reestr_ID = value;
            }
        }
        
        // Element for the nested registration block under the mprk prefix. Unlike the string
        // properties, its attributes pass no type name. Its index follows the same shift as
        // Reestr_ID, one place later: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер реестра МПО")]
        [WelvavioProperty("5.13.1", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mprk", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.MPO_RegistrationType_8 MPOReestr {
            get {
                // Hands back the stored reference itself, or null if none was set.
                return this.m_MPOReestr;
            }
            set {
                // Replaces the whole block; null is accepted and stored.
                this.m_MPOReestr = value;
            }
        }
        
        // Mapped only for 5.13.1, at index 5, as the last element after MPOReestr. No attribute
        // maps it for any later version, where MPORegInfoList fills that place. Its description
        // text is the same as MPORegInfoList's.
        [System.ComponentModel.DescriptionAttribute("Решения по МПО из реестра")]
        [WelvavioProperty("5.13.1", "mprk", "MPORegInfo", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public MPORegInfoType_66[] MPORegInfo {
            get {
                // Returns the array held by this object, not a copy, so changing an element
                // through the result changes this object's data.
                return this.m_MPORegInfo;
            }
            set {
                // Stores the caller's array reference as is; later changes the caller makes to
                // that array show through this property.
                this.m_MPORegInfo = value;
            }
        }
        
        // Mapped from 5.13.2 to 5.26.0 as the last element of the message. Its index moves with
        // the inserted common fields: 5 for 5.13.2 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. For
        // example, a 5.22.0 message puts DocumentID at 1, RefDocumentID at 2, INNSign at 3, MCD_ID
        // at 4, Reestr_ID at 5, MPOReestr at 6 and this list at 7.
        [System.ComponentModel.DescriptionAttribute("Решения по МПО из реестра")]
        [WelvavioProperty("5.13.2", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "mprk", "MPORegInfoList", "urn:alnonex:Information:CustomsDocuments:MPOReestrMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public MPORegInfoLlistType_215[] MPORegInfoList {
            get {
                // Returns the stored array reference itself; the caller sees the same elements
                // this object holds.
                return this.m_MPORegInfoList;
            }
            set {
                // Keeps the reference it is given, whether null, empty or filled; nothing checks
                // the length or elements.
                this.m_MPORegInfoList = value;
            }
        }
        
        // Element under cat_ru in the common types namespace, mapped only for 5.21.0 to 5.26.0, at
        // index 3. That index sits between RefDocumentID and Reestr_ID, which is why Reestr_ID,
        // MPOReestr and MPORegInfoList each move up by one in 5.21.0. Its length attributes give
        // 10 to 12 characters.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns null unless set; for versions before 5.21.0 this value has no mapping.
                return this.m_INNSign;
            }
            set {
                // The 10 to 12 character bound is not applied here: a 9-character string is stored
                // unchanged.
                this.m_INNSign = value;
            }
        }
        
        // Element under cat_ru in the common types namespace, mapped only for 5.22.0 to 5.26.0, at
        // index 4, right after INNSign. This pushes Reestr_ID, MPOReestr and MPORegInfoList one
        // more place down in 5.22.0 than in 5.21.0. Its length attributes give 1 to 36 characters.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null unless set; for versions before 5.22.0 this value has no mapping.
                return this.m_MCD_ID;
            }
            set {
                // Any string is stored, whatever its length, null included.
                this.m_MCD_ID = value;
            }
        }
    }
}
