/*
 * Holds one application record as a plain data object. Each public property wraps one private
 * field, and its getter and setter do nothing but read and write that field, so values are stored
 * exactly as given, null included. The WelvavioClass and WelvavioProperty attributes carry all the
 * structure: for each schema version a property lists, they give an XML name, prefix, namespace,
 * position and kind. Nothing in this class reads or writes XML; it only supplies the metadata for
 * code that does. Positions move between versions because INNSign is inserted from 5.21.0 and
 * MCD_ID from 5.22.0. Constraint attributes such as length and digit facets are declared here but
 * not checked here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
    // Each WelvavioClass line pairs a version with a namespace and the root name
    // ApplicationDutyFreeShopRegistry. Twelve versions are listed, 5.15.0 through 5.26.0, but they
    // share four namespaces: the 5.15.0 namespace serves 5.15.0 to 5.20.0, 5.21.0 has its own,
    // 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. Property attributes
    // repeat the same grouping. A version listed here has no entry for a property unless that
    // property repeats it, as INNSign and MCD_ID show for the earlier versions. Serializable
    // brings every private field, including the preset m_DocumentModeID, into runtime
    // serialization.
    [System.ComponentModel.Description("Заявление. Ведение реестра «Владельцы магазинов беспошлинной торговли»")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", "ApplicationDutyFreeShopRegistry")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", "ApplicationDutyFreeShopRegistry")]
    [System.Serializable()]
    public class ApplicationDutyFreeShopRegistryType_95
        : LorvaVel.LorvaVelBase {
        // This is the only property mapped with WelvavioPropertyAttributeKind.XmlAttribute, and it
        // has an empty prefix and position 0. Every other property here is an XmlElement at
        // position 1 or higher. Its namespace follows the class-level grouping, so 5.17.0, for
        // example, maps to the 5.15.0 namespace. It is also the only property whose backing field
        // has an initializer, so a newly constructed object already holds a value here. Assigning
        // null or any other string replaces that value without any check.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other getter in this class, this one returns a non-null value on a
            // fresh instance, because the backing field is initialized at declaration.
            get {
                // Returns whatever was stored last, which is the preset literal until the setter
                // is called. The class does not restore that literal after a null has been
                // assigned.
                return this.m_DocumentModeID;
            }
            set {
                // The assignment overwrites the preset for this instance only. Other instances
                // keep their own initialized copy, since the field is an instance field and not a
                // static one.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under the cat_ru prefix to the CommonAggregateTypes namespace, not to this
        // document's own namespace, at position 1 in all twelve versions. The CommonAggregateTypes
        // version trails the document version: it is 5.10.0 for 5.15.0 to 5.20.0, then 5.21.0,
        // then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. The facets declare
        // 1 to 36 characters, so a 36-character identifier fits and a 37-character one falls
        // outside. The setter stores both.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string DocumentID {
            // Returns null until a value is assigned, because m_DocumentID has no initializer.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the string reference unchanged. No trimming, no length check against the
                // 1 to 36 facets and no format check is done here.
                this.m_DocumentID = value;
            }
        }
        
        // Same shape as DocumentID: cat_ru prefix, the same per-version CommonAggregateTypes
        // namespaces, and a declared length of 1 to 36 characters. It stays at position 2 in every
        // version, so the INNSign and MCD_ID insertions, which come after it, leave it in place
        // while every later element moves. The two identifiers are independent fields. Nothing
        // here compares or links them, so setting one never changes the other.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Its position shows the version shift most clearly. It is 3 for 5.15.0 to 5.20.0, 4 in
        // 5.21.0 once INNSign takes slot 3, and 5 from 5.22.0 once MCD_ID takes slot 4.
        // StringLength(2) matches the two-letter codes the description lists for inclusion, change
        // and exclusion applications. The value is still a free string with no enum or check, so
        // the codes hold only if whoever assigns it supplies one of them.
        [System.ComponentModel.Description("Идентификатор вида заявления: ВК - Заявление о включении в реестр; ИЗ - Заявление о внесении изменений в реестр; ИС - Заявление об исключении из реестра")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "ApplicationType", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string ApplicationType {
            // Returns the stored code as is. An unset application returns null rather than an
            // empty string.
            get {
                return this.m_ApplicationType;
            }
            set {
                // Accepts strings of any length. StringLength(2) is only an attribute, and this
                // setter never consults it.
                this.m_ApplicationType = value;
            }
        }
        
        // Declared as string even though the mapping's type argument is DateTime. The property
        // therefore holds whatever text is assigned and does no parsing or formatting. Any date
        // format rule is applied by whatever reads these mappings. Its position follows the
        // ApplicationType shift, one slot later: 4 for 5.15.0 to 5.20.0, 5 in 5.21.0, then 6 from
        // 5.22.0 onward.
        [System.ComponentModel.Description("Дата заявления")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "ApplicationDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ApplicationDate {
            // Returns the raw text. A caller that needs a DateTime has to parse it, and invalid
            // text will only fail at that point.
            get {
                return this.m_ApplicationDate;
            }
            set {
                // No conversion happens here, so the same moment written in two different formats
                // is stored as two different strings.
                this.m_ApplicationDate = value;
            }
        }
        
        // Holds a CustomsType_148 object from the shared CommonAggregateTypes namespace, while the
        // element itself is mapped under the RegDFS prefix in this document's namespace.
        // Properties of complex type, like this one, pass no trailing type argument to
        // WelvavioProperty. The scalar and string-array properties pass String, DateTime, Decimal
        // or String[]. The position runs 5 for 5.15.0 to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0.
        [System.ComponentModel.Description("Таможенный орган, в адрес которого направлено заявление")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "Customs", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored object reference, not a copy, so changes made through the
            // returned object are changes to this application.
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        // Uses PersonBaseType_116, the same type as AppOrganizationEmployee. Only the element name
        // and position tell the two apart. The positions are 6, 7 and 8 across the three version
        // groups (5.15.0 to 5.20.0, 5.21.0, and 5.22.0 onward). The setter keeps the reference it
        // receives, so if one PersonBaseType_116 instance is assigned to both properties, the two
        // share it and a later edit appears under both elements.
        [System.ComponentModel.Description("Руководитель таможенного органа, в адрес которого направлено заявление")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "CustomsPerson", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        // Typed by AppOrganizationInfoType_80 from this document's own namespace, unlike Customs
        // and the two person properties, which use CommonAggregateTypes types. The positions are
        // 7, 8 and 9 across the three version groups. Like every property here except
        // DocumentModeID, it stays null until assigned.
        [System.ComponentModel.Description("Сведения об организации-заявителе")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "AppOrganizationInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public AppOrganizationInfoType_80 AppOrganizationInfo {
            // Returns null on a fresh instance. Callers reading nested members have to handle that
            // case.
            get {
                return this.m_AppOrganizationInfo;
            }
            set {
                this.m_AppOrganizationInfo = value;
            }
        }
        
        // The second PersonBaseType_116 property, placed directly after AppOrganizationInfo at
        // positions 8, 9 and 10. Only its element name separates it from CustomsPerson in the
        // mapping. Swapping the values of the two properties therefore changes which element each
        // person appears under, with no error, because both accept the same type.
        [System.ComponentModel.Description("Руководитель организации-заявителя")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "AppOrganizationEmployee", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AppOrganizationEmployee {
            get {
                return this.m_AppOrganizationEmployee;
            }
            set {
                this.m_AppOrganizationEmployee = value;
            }
        }
        
        // An array of BankInformationType_63, so one application can hold several bank accounts or
        // none. As with the other complex types, the mapping has no type argument, and no facet or
        // code here limits the array length. Null and an empty array are distinct stored states;
        // whether a serializer treats them differently is decided outside this class. The
        // positions are 9, 10 and 11 across the three version groups.
        [System.ComponentModel.Description("Сведения о банковских счетах")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "BankAccountInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.BankInformationType_63[] BankAccountInfo {
            // Hands back the stored array itself. Assigning to an element of the returned array
            // changes this object without going through the setter.
            get {
                return this.m_BankAccountInfo;
            }
            set {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array also appear here.
                this.m_BankAccountInfo = value;
            }
        }
        
        // A single DutyFreeShopInfoType_85 from this document's namespace, at positions 10, 11 and
        // 12. Positions stay unique within each version. In 5.22.0, for example, DocumentModeID
        // takes 0 and the elements run 1 to 21 with no gaps, and this property takes 12 because
        // MCD_ID and INNSign sit ahead of it at 4 and 3.
        [System.ComponentModel.Description("Сведения о магазине беспошлинной торговли")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "DutyFreeShopInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DutyFreeShopInfoType_85 DutyFreeShopInfo {
            get {
                return this.m_DutyFreeShopInfo;
            }
            set {
                this.m_DutyFreeShopInfo = value;
            }
        }
        
        // A single CollateralInfoType_175 at positions 11, 12 and 13. Like the other complex
        // properties, it is stored by reference. A caller that keeps the object it assigned can
        // therefore still change the collateral details afterwards, and the change shows up here.
        [System.ComponentModel.Description("Сведения о предоставлении обеспечении исполнения обязанностей юридического лица, осуществляющего деятельность в качестве владельца магазина беспошлинной торговли")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "CollateralInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CollateralInfoType_175 CollateralInfo {
            // Returns the shared reference, or null if nothing has been assigned.
            get {
                return this.m_CollateralInfo;
            }
            set {
                this.m_CollateralInfo = value;
            }
        }
        
        // An array of DocumentInfoType_246 at positions 12, 13 and 14. Unlike the string arrays
        // after it, it carries no length facets. Its element count is unrestricted in this class,
        // and null, empty and populated arrays are all stored as given.
        [System.ComponentModel.Description("Сведения о регистрационных или разрешительных документах на розничную торговлю")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "PermitsRetailTradeDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentInfoType_246[] PermitsRetailTradeDocuments {
            // Returns the live array. Replacing one of its entries alters this application's
            // permit list in place.
            get {
                return this.m_PermitsRetailTradeDocuments;
            }
            set {
                this.m_PermitsRetailTradeDocuments = value;
            }
        }
        
        // A string array mapped with the String[] type argument at positions 13, 14 and 15. The 1
        // and 250 length facets are declared on the array property, and the setter enforces
        // neither, so a 300-character entry is stored just as readily as a 10-character one. Null,
        // an empty array and an array that contains empty or null strings are all accepted.
        [System.ComponentModel.Description("Сведения о согласовании открытия магазина беспошлинной торговли")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "ApprovalOpeningInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] ApprovalOpeningInfo {
            // Returns the stored array reference, so a caller that edits its strings in place
            // changes this property's contents.
            get {
                return this.m_ApprovalOpeningInfo;
            }
            set {
                this.m_ApprovalOpeningInfo = value;
            }
        }
        
        // Same string-array shape and 1 to 250 length facets as ApprovalOpeningInfo, one slot
        // later: 14, 15 and 16. According to its description, the text also names the categories
        // of buyers. That information exists only inside the strings; there is no separate
        // structured field for it in this class.
        [System.ComponentModel.Description("Сведения о согласовании порядка функционирования магазина беспошлинной торговли (с указанием категории лиц, которым будет осуществляться реализация товаров)")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "CoordFunctionInfo", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] CoordFunctionInfo {
            // Null until assigned, like the other arrays. Callers that iterate it must handle that
            // case.
            get {
                return this.m_CoordFunctionInfo;
            }
            set {
                this.m_CoordFunctionInfo = value;
            }
        }
        
        // A single PresentedDocumentsInfoType_231 at positions 15, 16 and 17. Unlike
        // PermitsRetailTradeDocuments, it is one object rather than an array, so how supporting
        // documents are grouped depends on that type's own members.
        [System.ComponentModel.Description("Документы, подтверждающие заявленные сведения")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "PresentedDocuments", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PresentedDocumentsInfoType_231 PresentedDocuments {
            // Returns the stored reference unchanged.
            get {
                return this.m_PresentedDocuments;
            }
            set {
                this.m_PresentedDocuments = value;
            }
        }
        
        // A single DutyFreeShopOwnersRegistryCertificateType_188 at positions 16, 17 and 18. The
        // element name is repeated on twelve attribute lines, one per version. Editing only some
        // of them gives the property different names in different versions, and the same holds for
        // every other property in this class.
        [System.ComponentModel.Description("Свидетельство о включении в реестр «Владельцы магазинов беспошлинной торговли»")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "DutyFreeShopOwnersRegistryCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DutyFreeShopOwnersRegistryCertificateType_188 DutyFreeShopOwnersRegistryCertificate {
            // Returns null until assigned. Nothing here fills it in based on ApplicationType.
            get {
                return this.m_DutyFreeShopOwnersRegistryCertificate;
            }
            set {
                this.m_DutyFreeShopOwnersRegistryCertificate = value;
            }
        }
        
        // A string array at positions 17, 18 and 19 with 1 to 250 length facets. This class stores
        // it whatever ApplicationType holds, and no code here ties filling this array to a change
        // or exclusion code. An object with an inclusion code can therefore carry reasons as well,
        // and any such rule lives with whoever builds or checks the object.
        [System.ComponentModel.Description("Основания для внесения изменений в реестр / исключения из реестра «Владельцы магазинов беспошлинной торговли»")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "RegistryChangeReasons", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] RegistryChangeReasons {
            // Returns the same array instance that was last assigned.
            get {
                return this.m_RegistryChangeReasons;
            }
            set {
                this.m_RegistryChangeReasons = value;
            }
        }
        
        // A string array at positions 18, 19 and 20 with the same 1 to 250 facets as
        // RegistryChangeReasons. As with that property, nothing in this class links its presence
        // to the value of ApplicationType.
        [System.ComponentModel.Description("Описание сведений, подлежащих изменению")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "ChangeDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] ChangeDetails {
            // Returns the stored array, or null when no change details were set.
            get {
                return this.m_ChangeDetails;
            }
            set {
                this.m_ChangeDetails = value;
            }
        }
        
        // Declared as string but mapped with the Decimal type argument, and constrained by three
        // facets: at most 5 total digits, a minimum of 0, and no fraction digits. Together these
        // allow whole numbers from 0 to 99999. For example, 12 fits, while 100000 has six digits,
        // 1.5 has a fraction digit and -1 is below the minimum; the setter stores all of them. It
        // is the last element in every version, at 19, then 20 in 5.21.0, then 21 from 5.22.0.
        [System.ComponentModel.Description("Общее количество листов (указывается в Заявлении о внесении изменений в реестр владельцев магазинов беспошлинной торговли)")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegDFS", "TotalSheetNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string TotalSheetNumber {
            // Returns the text exactly as stored. Any numeric use requires parsing by the caller.
            get {
                return this.m_TotalSheetNumber;
            }
            set {
                // No numeric parsing happens here, so values such as 007 and 7 are kept as
                // different strings.
                this.m_TotalSheetNumber = value;
            }
        }
        
        // Mapped only from 5.21.0 onward, six versions. For 5.15.0 to 5.20.0 there is no attribute
        // line, so those versions have no entry for it. It sits at position 3 under cat_ru in
        // CommonAggregateTypes, and this is what pushes ApplicationType and every later element
        // down one slot in 5.21.0. The declared length is 10 to 12 characters: a 9-character value
        // is too short and a 13-character one too long, yet the setter stores both.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign {
            // A value assigned here is kept in the object even when an earlier version is
            // targeted. That version simply has no mapping entry for it.
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped only from 5.22.0 onward, five versions, at position 4 directly after INNSign. Its
        // arrival causes the second one-slot shift that ApplicationType and every later property
        // show between 5.21.0 and 5.22.0. The declared length of 1 to 36 characters matches
        // DocumentID and RefDocumentID. In 5.21.0 and earlier, a value set here has no mapping
        // entry.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns null unless assigned, regardless of which version the object will later be
            // used with.
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // The backing fields follow property order, with one exception: m_DocumentModeID comes
        // last even though its property comes first. None of them is read anywhere except through
        // its own property pair, so each property's state lives in exactly one field.
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_ApplicationType;
        // Holds the date as text, matching the string property type rather than the DateTime hint
        // in the mapping.
        private string m_ApplicationDate;
        // Complex-typed fields like this one hold references that may be shared with caller-held
        // objects, because the setters never copy.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        private AppOrganizationInfoType_80 m_AppOrganizationInfo;
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AppOrganizationEmployee;
        // Holds an array reference that may be null, empty or shared with the caller who assigned
        // it.
        private urn.alnonex.CommonAggregateTypes.BankInformationType_63[] m_BankAccountInfo;
        private DutyFreeShopInfoType_85 m_DutyFreeShopInfo;
        private CollateralInfoType_175 m_CollateralInfo;
        private DocumentInfoType_246[] m_PermitsRetailTradeDocuments;
        // The first of the four string-array fields that carry the 1 to 250 facets on their
        // properties. The other three are m_CoordFunctionInfo, m_RegistryChangeReasons and
        // m_ChangeDetails.
        private string[] m_ApprovalOpeningInfo;
        private string[] m_CoordFunctionInfo;
        private PresentedDocumentsInfoType_231 m_PresentedDocuments;
        private DutyFreeShopOwnersRegistryCertificateType_188 m_DutyFreeShopOwnersRegistryCertificate;
        private string[] m_RegistryChangeReasons;
        private string[] m_ChangeDetails;
        // Numeric in meaning but stored as a string, so the digit facets on the property are the
        // only place where its range appears.
        private string m_TotalSheetNumber;
        // Stays null for objects never given a value, which is also the only state that fits
        // versions before 5.21.0, since those versions have no mapping for it.
        private string m_INNSign;
        private string m_MCD_ID;
        // The only field with an initializer, so every new instance starts with this literal while
        // all other fields start as null. Because of Serializable, runtime serialization carries
        // the field's current value, not the initializer.
        private string m_DocumentModeID = "1001308E";
    }
}
