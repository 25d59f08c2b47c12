/*
 * Holds one registration notice as a plain data object: ten private fields, each behind a public
 * property whose getter returns the field and whose setter overwrites it, with no checks,
 * conversions or side effects. The attributes on the class and on each property describe the
 * mapping for every listed version. For each version they give an XML namespace, a prefix, a local
 * name, attribute or element kind, an integer numbering the members within that version, and a
 * type label. Properties can be set in any order, and anything never assigned keeps its field
 * default.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DORegInfo
{
    using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Уведомление  о регистрации отчетности ДО
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Уведомление  о регистрации отчетности ДО")]
    [LorvaVel.AlbClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", @"DORegInfo")]
    [LorvaVel.AlbClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", @"DORegInfo")]
    [LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", @"DORegInfo")]
    [LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", @"DORegInfo")]
    [LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", @"DORegInfo")]
    [LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", @"DORegInfo")]
    [LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", @"DORegInfo")]
    [LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", @"DORegInfo")]
    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", @"DORegInfo")]
    [LorvaVel.AlbClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", @"DORegInfo")]
    public class DORegInfoType_108 : LorvaVel.LorvaVelBase
    {
        
        // Starts as null and holds whatever string was last passed to the DocumentID setter.
        // Nothing else in the class reads or writes it, so the property pair below is its only
        // access path.
        private string m_DocumentID;
        
        // Starts as null and is written only by the RefDocumentID setter. It carries the same
        // length attributes (1 to 36) and cat_ru prefix as DocumentID but is numbered 2, so in
        // every listed version it sits directly after DocumentID.
        private string m_RefDocumentID;
        
        // Kept as a string even though the property's attributes label it DateTime. Whatever text
        // the caller assigns is held verbatim, and no parsing or date formatting happens anywhere
        // in this class.
        private string m_RegDate;
        
        // Held separately from the registration date. Both are strings labelled DateTime, and this
        // class never combines, compares or cross-checks them, so a date with no time, or a time
        // with no date, is a state an instance can be in.
        private string m_RegTime;
        
        // Typed as string while the property's attributes label it Decimal with a minimum of 0,
        // one total digit and no fraction digits. Together those facets describe a single digit
        // from 0 to 9: "2" fits them, while "12" and "1.5" do not. The setter still stores all
        // three unchanged.
        private string m_FormReport;
        
        // Stores the nested inspector block, whose type comes from the imported
        // WarehouseCommonAggregateTypesCust namespace. It keeps its default value until the
        // CustomInspector setter runs, and this class never creates or fills one on its own.
        private WHCustomInspectorType_47 m_CustomInspector;
        
        // Stores the nested register-number block. Its inner structure belongs to
        // WHDocumentRegisterNumberType_29; this class only keeps and returns the value assigned to
        // it and does not look inside it.
        private WHDocumentRegisterNumberType_29 m_RegisterNumberReport;
        
        // Starts as null. The property's attributes list it only from version 5.21.0 onward, with
        // a length of 10 to 12 characters. The field and property still exist on every instance
        // whatever version is used, so a value can be held even where no attribute entry describes
        // it.
        private string m_INNSign;
        
        // Starts as null. The property's attributes list it only from version 5.22.0 onward, with
        // 1 to 36 characters. In 5.21.0 INNSign has an entry but this member does not, so those
        // two versions differ by exactly this one member.
        private string m_MCD_ID;
        
        // The only field with an initializer, so every new instance carries this fixed literal
        // before any setter runs and DocumentModeID is not null on a fresh object. Assigning null
        // or another string through the setter replaces it without any check.
        private string m_DocumentModeID = @"1008019E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the identifier currently held, which is the initializer's literal unless a
            // caller replaced it. It is the only member described as an XmlAttribute, with an
            // empty prefix. It has integer 0 in every listed version, so it is numbered ahead of
            // all the element members in each of them.
            get
            {
                // No fallback is applied: if a caller stored null, null comes back here rather
                // than the literal set by the field initializer.
                return this.m_DocumentModeID;
            }
            // Overwrites the value with no validation. The initial literal is not kept anywhere
            // else, so once replaced it returns only if a caller assigns it again explicitly.
            set
            {
                // Plain assignment. No other member of this class reads this value, so changing it
                // has no effect on any other property of the instance.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier, or null if none was set. Its attributes use the
            // cat_ru prefix and the CommonAggregateTypes namespace rather than the DORegInfo one.
            // Versions 5.8.0 to 5.9.1 point at CommonAggregateTypes 5.8.0, and versions 5.11.0 to
            // 5.20.0 all point at 5.10.0. From 5.21.0 the namespace version matches the class's
            // own mapping, so 5.23.0 maps to 5.22.0 and 5.26.0 to 5.24.0.
            get
            {
                // The integer argument is 1 in every listed version. DocumentID therefore keeps
                // its position directly after DocumentModeID even in the versions where INNSign
                // and MCD_ID are added further down the list.
                return this.m_DocumentID;
            }
            // Stores the string exactly as given. The 1-to-36 length attributes above this
            // property are not checked here, so an empty string stays empty and a 40-character
            // string is kept whole.
            set
            {
                // Assignment only. DocumentID and RefDocumentID are independent fields, and
                // nothing in this class links, compares or requires them to differ.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, null until set. Its attribute list matches
            // DocumentID version for version: same prefix, same CommonAggregateTypes namespace
            // versions and same length limits. It differs only in the local name and in carrying
            // integer 2.
            get
            {
                // Because the integer stays 2 in all listed versions while DocumentID stays 1, the
                // two identifiers keep the same relative order whichever version is used.
                return this.m_RefDocumentID;
            }
            // Accepts any string, null included, and keeps it unchanged. No length or format check
            // runs here despite the 1-to-36 attributes on the property.
            set
            {
                // Plain assignment with no side effects. Setting this does not touch DocumentID or
                // any other member of the instance.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [DescriptionAttribute("Дата регистрации")]
        [LorvaVel.AlbProperty("5.11.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "dori", "RegDate", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // Returns the raw text held for the registration date. Its attributes label it
            // DateTime under the dori prefix and the DORegInfo namespace. Its integer moves with
            // the version: 3 up to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0
            // where MCD_ID takes 4.
            get
            {
                // A caller reading this gets exactly the string last stored. Converting it to a
                // date value, and deciding what to do with a malformed one, is left to whoever
                // reads it.
                return this.m_RegDate;
            }
            // Stores the text as given. Because the value is never converted here, a string that
            // is not a valid date, such as one with a month of 13, is kept unchanged.
            set
            {
                // Plain assignment. RegTime is not updated or checked when this changes, so the
                // two can be set independently and in either order.
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// Время регистрации
        /// </summary>
        [DescriptionAttribute("Время регистрации")]
        [LorvaVel.AlbProperty("5.11.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "dori", "RegTime", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTime
        {
            // Returns the raw time text. In each version its integer sits exactly one above
            // RegDate's: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. So the date and time pair
            // shifts together whenever members are inserted before them.
            get
            {
                // Returned exactly as stored. It is independent of RegDate, so reading one gives
                // no guarantee that the other has been set.
                return this.m_RegTime;
            }
            // Overwrites the time text without parsing it or checking it against the stored date.
            set
            {
                // Plain assignment. Nothing else in the instance changes when the time is set.
                this.m_RegTime = value;
            }
        }

        /// <summary>
        /// Форма отчета: 1- ДО1; 2 - ДО2; 3 - ДО3.
        /// </summary>
        [DescriptionAttribute("Форма отчета: 1- ДО1; 2 - ДО2; 3 - ДО3.")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.11.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "dori", "FormReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FormReport
        {
            // Returns the stored report-form text. Its attributes label it Decimal with a minimum
            // of 0, at most one digit in total and none after a decimal point. Its integer is 5 up
            // to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
            get
            {
                // Returned as stored, so a caller that needs a number must convert it. A value
                // outside the declared facets, such as "10", comes back from here unchanged if it
                // was assigned.
                return this.m_FormReport;
            }
            // Accepts any string. Trace: assigning "3" stores "3", and assigning "-1", which is
            // below the declared minimum of 0, stores "-1" just the same, since no facet is
            // evaluated in this class.
            set
            {
                // Plain assignment. The stored text is not trimmed, normalised or converted to a
                // number.
                this.m_FormReport = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [DescriptionAttribute("Должностное лицо таможенного органа")]
        [LorvaVel.AlbProperty("5.11.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "dori", "CustomInspector", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public WHCustomInspectorType_47 CustomInspector
        {
            // Returns the nested inspector value last assigned. Its attributes give null as the
            // type label, unlike the string-backed members, which name String, DateTime or
            // Decimal. Its integer is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
            get
            {
                // Whatever was stored is returned directly. This class does not build a default
                // inspector object when none was assigned, so callers get the field's default in
                // that case.
                return this.m_CustomInspector;
            }
            // Replaces the stored value outright. The previous nested value is not merged with the
            // new one, so any data held only in the old value is no longer reachable through this
            // property.
            set
            {
                // Plain assignment with no checks on the nested value's own contents.
                this.m_CustomInspector = value;
            }
        }

        /// <summary>
        /// Регистрационный номер отчета ДО1/ДО2/ДО3
        /// </summary>
        [DescriptionAttribute("Регистрационный номер отчета ДО1/ДО2/ДО3")]
        [LorvaVel.AlbProperty("5.11.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "dori", "RegisterNumberReport", @"urn:alnonex:Information:WarehouseDocuments:DORegInfo:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public WHDocumentRegisterNumberType_29 RegisterNumberReport
        {
            // Returns the nested register-number value. Like CustomInspector it has a null type
            // label. It is numbered last in every listed version: 7 up to 5.20.0, 8 in 5.21.0 and
            // 9 from 5.22.0.
            get
            {
                // Returned as stored. No default register number is created when the field was
                // never assigned.
                return this.m_RegisterNumberReport;
            }
            // Replaces the whole nested value. Individual parts of an existing value are not
            // updated here; that can only happen through the nested object itself.
            set
            {
                // Plain assignment. The new value is not compared with FormReport or any other
                // member, even though both relate to the same report.
                this.m_RegisterNumberReport = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text, null if never set. Its attributes start at 5.21.0 and use
            // the cat_ru prefix with the CommonAggregateTypes namespace. The integer is 3 in each
            // of those six versions, which is why RegDate and every member after it move up by one
            // from 5.21.0.
            get
            {
                // Before 5.21.0 no attribute describes this property, yet the getter still returns
                // any value that was set on the instance.
                return this.m_INNSign;
            }
            // Stores any string. The declared length of 10 to 12 characters is not enforced here,
            // so a 9-character or a 13-character value is kept as is, and so is null.
            set
            {
                // Plain assignment. MCD_ID is not read or changed when this is set, although both
                // appear together from 5.22.0.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text. Its attributes cover only 5.22.0 through 5.26.0, five
            // versions, each with integer 4, which places it between INNSign at 3 and RegDate at
            // 5. In 5.21.0 it has no entry, so that version's members are numbered 0 to 8, while
            // from 5.22.0 they run 0 to 9.
            get
            {
                // Returned exactly as stored, null if never assigned, whichever version the
                // instance is later used with.
                return this.m_MCD_ID;
            }
            // Stores any string. The 1-to-36 length attributes are not checked here, so an empty
            // string or a longer one is kept unchanged.
            set
            {
                // Plain assignment. No other member depends on this value, so setting or clearing
                // it leaves the rest of the instance as it was.
                this.m_MCD_ID = value;
            }
        }
    }
}
