/*
 * Holds ten values describing a customs authority and the official who signs for it: a code, short
 * and full office names, a sub-unit name, a signature object, an authorizing order, an ID number,
 * a rank, an LNP value and a note. Every value sits in a private field behind a property whose
 * getter and setter pass it through untouched, so the class adds no logic of its own and needs no
 * particular call order. The rest is attribute metadata. Fourteen AlbClass entries tie model
 * versions 5.14.3 through 5.26.0 to schema namespaces, with several versions sharing one: 5.14.5
 * uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property
 * repeats fourteen AlbProperty entries giving its prefix, element name, namespace and position for
 * each version.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace {
    using urn.alnonex.Information;
    using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Таможенный орган, подпись должностного или уполномоченного лица
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Таможенный орган, подпись должностного или уполномоченного лица")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
    [Serializable()]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", null)]
    public class CustomsIssuedType_16 : AlbModelBase {
        
        /// <summary>
        /// Backing store for Code. The class is marked Serializable, so field-based serialization
        /// writes this field under its own name, m_Code, not under the property name. Renaming this
        /// or any other m_ field changes that serialized form.
        /// </summary>
        private string m_Code;
        
        /// <summary>
        /// Backing store for OfficeName. It is null until the setter runs, and the getter returns
        /// null as is because no default is ever substituted.
        /// </summary>
        private string m_OfficeName;
        
        /// <summary>
        /// Backing store for FullOfficeName. It carries the same 1 and 250 length bounds as Note,
        /// which are the widest limits declared in this class, but nothing on this field or its
        /// accessors enforces them.
        /// </summary>
        private string m_FullOfficeName;
        
        /// <summary>
        /// Backing store for CustomsSubUnit. It shares the 1 to 150 bounds with Rank, and like
        /// every string field here it may hold a longer value, because bounds are only declared on
        /// the property.
        /// </summary>
        private string m_CustomsSubUnit;
        
        /// <summary>
        /// One of only two fields that hold a non-string type. That is why the AlbProperty entries
        /// on its property pass null as the last argument where the string properties pass
        /// "String".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        
        /// <summary>
        /// The second non-string field. It holds an order object from the
        /// AuditCommonAggregateTypesCust namespace that the file imports, and it is stored and
        /// returned exactly as assigned.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
        
        /// <summary>
        /// Backing store for PersonCustomsID. Its property is declared with bounds of 1 to 50, the
        /// same as OfficeName.
        /// </summary>
        private string m_PersonCustomsID;
        
        /// <summary>
        /// Backing store for Rank. It is written only by the Rank setter and read only by the Rank
        /// getter, and no other member of this class refers to it.
        /// </summary>
        private string m_Rank;
        
        /// <summary>
        /// Backing store for LNP. Its declared maximum of 4 is the tightest string limit in the
        /// class, yet a longer string assigned here is kept in full.
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Backing store for Note. Its property is declared last and has position 10 in every
        /// AlbProperty entry, so it is the final element of this record in each version.
        /// </summary>
        private string m_Note;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [AlbProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string Code {
            // Returns the stored code without checking it. The RegularExpression attribute above
            // only matters when a DataAnnotations validator is run against the object. A value
            // read here may therefore not fit that pattern if it was assigned without validation.
            get {
                return this.m_Code;
            }
            // Stores any string, including one that breaks the pattern. The pattern accepts
            // exactly 2, 5 or 8 digits. For example, "10" and "10005" match, while "1000" (four
            // digits) and "10a" do not. DataAnnotations' RegularExpressionAttribute treats null as
            // valid, so leaving Code unset also passes that check.
            set {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string OfficeName {
            // Reads the short office name. Its AlbProperty entries use the cat_ru prefix and the
            // CommonAggregateTypes namespace, the same as Code. Versions 5.14.3 to 5.20.0 all
            // point to CommonAggregateTypes 5.10.0, 5.21.0 points to 5.21.0, 5.22.0 and 5.23.0
            // point to 5.22.0, and 5.24.0 to 5.26.0 point to 5.24.0.
            get {
                return this.m_OfficeName;
            }
            // Assigns without enforcing AlbMinLength(1) or AlbMaxLength(50). A 60-character name
            // is stored in full, and an empty string is stored too. Only code that reads those
            // attributes can act on the limits.
            set {
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Полное наименование таможенного органа
        /// </summary>
        [AlbProperty("5.23.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adt_cat", "FullOfficeName", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Полное наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string FullOfficeName {
            // Reads the full office name. This is the first property with the adt_cat prefix and
            // the AuditCommonAggregateTypesCust namespace, which changes more often than
            // CommonAggregateTypes. For example, model version 5.18.0 resolves it to
            // AuditCommonAggregateTypesCust 5.16.0, while Code in that same version resolves to
            // CommonAggregateTypes 5.10.0.
            get {
                return this.m_FullOfficeName;
            }
            // Stores the value unchanged. The declared bounds of 1 to 250 and the position number
            // 3 are metadata on the property and do not affect what the setter accepts.
            set {
                this.m_FullOfficeName = value;
            }
        }
        
        /// <summary>
        /// Наименование структурного подразделения
        /// </summary>
        [AlbProperty("5.23.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adt_cat", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование структурного подразделения")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string CustomsSubUnit {
            // Reads the sub-unit name. Its position argument is 4 in all fourteen entries.
            // Positions run 1 to 10 across the ten properties in the same order they are declared,
            // so moving a property in the source does not change its position unless the attribute
            // numbers are edited as well.
            get {
                return this.m_CustomsSubUnit;
            }
            // Stores the sub-unit name with no length check. The bounds of 1 to 150 apply only
            // through whatever reads the AlbMinLength and AlbMaxLength attributes.
            set {
                this.m_CustomsSubUnit = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного или уполномоченного лица
        /// </summary>
        [AlbProperty("5.23.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adt_cat", "ApproverPerson", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Подпись должностного или уполномоченного лица")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson {
            // Returns the signature object exactly as stored, which may be null. This property has
            // no length or pattern attributes, so any checks on its contents come from the
            // signature type itself, not from this class.
            get {
                return this.m_ApproverPerson;
            }
            // Accepts any reference, including null. Its AlbProperty entries give the element name
            // ApproverPerson under adt_cat, using the same per-version namespace mapping as
            // FullOfficeName.
            set {
                this.m_ApproverPerson = value;
            }
        }
        
        /// <summary>
        /// Уполномочивающий таможенный приказ
        /// </summary>
        [AlbProperty("5.23.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adt_cat", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Уполномочивающий таможенный приказ")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder {
            // Returns the authorizing order as stored, possibly null. The fifth AlbProperty
            // argument is false here, as it is on every property in this class, so no property is
            // set apart from the others by that flag.
            get {
                return this.m_CustomsAuthorizingOrder;
            }
            // Stores the order reference without copying or checking it. It maps to position 6
            // under the adt_cat prefix in every version.
            set {
                this.m_CustomsAuthorizingOrder = value;
            }
        }
        
        /// <summary>
        /// Номер служебного удостоверения
        /// </summary>
        [AlbProperty("5.23.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ocip", "PersonCustomsID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Номер служебного удостоверения")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PersonCustomsID {
            // Reads the ID number. From here on the properties use the ocip prefix and the class's
            // own Order4CustomsInspPlace namespace. Their version mapping is the same as the
            // class-level AlbClass list: for example, 5.19.0 resolves to Order4CustomsInspPlace
            // 5.16.0 and 5.26.0 resolves to 5.24.0.
            get {
                return this.m_PersonCustomsID;
            }
            // Assigns the ID number as given. The declared bounds of 1 to 50 are not applied here,
            // so trimming or rejecting values must happen before this setter is called if it is
            // needed.
            set {
                this.m_PersonCustomsID = value;
            }
        }
        
        /// <summary>
        /// Звание
        /// </summary>
        [AlbProperty("5.23.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ocip", "Rank", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Звание")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string Rank {
            // Reads the rank. It is mapped to position 8 under ocip, so in each version it comes
            // after PersonCustomsID at position 7 and before LNP at position 9.
            get {
                return this.m_Rank;
            }
            // Stores the rank string unchanged, even if it is longer than the declared maximum of
            // 150 or empty despite the declared minimum of 1.
            set {
                this.m_Rank = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [AlbProperty("5.23.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ocip", "LNP", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(4)]
        public string LNP {
            // Reads the LNP value, mapped to position 9 under ocip with the same namespace per
            // version as Rank and Note.
            get {
                return this.m_LNP;
            }
            // Stores the value without checking it against AlbMaxLength(4). For example, a
            // five-character value is kept in full here, and only code that reads the attribute
            // can report that 5 exceeds 4.
            set {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [AlbProperty("5.23.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ocip", "Note", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Note {
            // Reads the note. It is mapped to position 10, the last in the sequence, under ocip.
            // Because every entry pairs a version with a namespace, adding support for a new model
            // version means adding an AlbClass entry on the class and one AlbProperty entry on
            // each of the ten properties.
            get {
                return this.m_Note;
            }
            // Stores the note as given. The bounds of 1 to 250 are declared on the property but
            // not enforced by this setter.
            set {
                this.m_Note = value;
            }
        }
    }
}
