/*
 * Holds the data of one act as plain fields behind get/set properties, with no logic beyond
 * storing and returning what callers assign. Each property carries AlbPropertyAttribute entries
 * keyed by a version string from 5.13.0 to 5.26.0. For that version, each entry gives a prefix, an
 * element or attribute name, a namespace and an integer that numbers the items in order. The
 * class-level AlbClassAttribute list maps the same 21 versions to namespaces. Some element names
 * are backed by two or three properties of different types whose version lists never overlap, so
 * each version has one binding per name. Length, digit and minimum facets are declared as
 * attributes, but no setter checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust;

    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Акт проверки наличия системы учета товаров и ведения учета товаров
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Акт проверки наличия системы учета товаров и ведения учета товаров")]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", "ActAuditAccountSystem")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", "ActAuditAccountSystem")]
    public partial class ActAuditAccountSystemType_116 : LorvaVelBase {
        
        // The field initializer sets this preset, and initializers run before the empty
        // constructor body, so a new instance returns it from DocumentModeID even if the caller
        // never sets it. It is the only field with an initial value; every other field starts
        // null. The setter can still replace it with any string or with null, and nothing in this
        // class restores the preset afterwards.
        private string m_DocumentModeID = "1008012E";
        
        // Backing store for DocumentID, null until assigned. Its property declares a length of 1
        // to 36 characters, but nothing in the setter enforces that, so an empty string or a
        // 40-character string is kept unchanged.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, which shares DocumentID's length facet and common-types
        // namespace and always sits directly after it in position. Nothing here derives it from
        // DocumentID or compares the two, so a null here simply stays null.
        private string m_RefDocumentID;
        
        // Reference to a NumberType_243 object for the ActNumber element. The property hands back
        // this same object, so members changed through the getter change this act. Unlike most
        // complex-typed fields further down, it is listed in all 21 versions.
        private NumberType_243 m_ActNumber;

        // Text for AuditPlace, declared 1 to 150 characters and listed in every version. Its
        // position moves from 4 to 5 at 5.21.0 and to 6 from 5.22.0, when two common-types
        // elements are inserted ahead of it.
        private string m_AuditPlace;

        // A single PersonType_193 value bound to the element name AuditSubject only for versions
        // 5.13.0 to 5.13.2. Version 5.13.3 binds that name to the array in m_AuditSubject__5_13_3,
        // and 5.13.4 onward bind it to m_AuditSubject__5_13_4. Code that fills an act must
        // therefore choose the field matching the target version.
        private PersonType_193 m_AuditSubject;

        // Kept as a string even though its attributes tag the element as DateTime. No conversion
        // or format check happens in this class, so whatever text is assigned is exactly what the
        // getter returns.
        private string m_BeginAuditPeriodDate;

        // SubjectDetailsType_227 form of the AuditOrganization element, listed for 5.13.0 through
        // 5.13.3. From 5.13.4 the same element name is bound to m_AuditOrganization__1, which has
        // the unrelated type AuditOrganizationType_5. A value set here is not carried over into
        // that field.
        private SubjectDetailsType_227 m_AuditOrganization;

        // AuditPeriodType_72 object listed in every version with the same type throughout. Only
        // its position number changes between versions.
        private AuditPeriodType_72 m_AuditPeriod;

        // One DocumentBaseType_214 value under the element name LawArticle, listed only for 5.13.0
        // to 5.13.2. From 5.13.3 that name maps to m_LawArticle__5_10_0, an array of the same
        // element type. A single value here therefore corresponds to a one-item array there.
        private DocumentBaseType_214 m_LawArticle;

        // Array of DocumentBaseType_214 under the element name DocSabmit, listed for 5.13.0 to
        // 5.13.2 only. No later version lists that element name at all.
        private DocumentBaseType_214[] m_DocSabmit;

        // Array of text items for ResultReviewDoc. The property declares a 1 to 500 length facet,
        // but null, an empty array and null items are all stored exactly as given.
        private string[] m_ResultReviewDoc;

        // Array of text for Resolution, listed in every version with the same 1 to 500 length
        // facet as ResultReviewDoc.
        private string[] m_Resolution;

        // CustomsIssuedType_4 value listed only for 5.13.0 to 5.13.2. No version from 5.13.3
        // onward lists an Actor element, and no other property takes over that name. A value
        // stored here therefore has no binding in those later versions.
        private CustomsIssuedType_4 m_Actor;

        // CustomsIssuedType_4 form of Concordant, listed for 5.13.0 through 5.13.3. From 5.13.4
        // the name maps to m_Concordant__1, which is of type CustomsIssuedType_148.
        private CustomsIssuedType_4 m_Concordant;

        // SecondExempReceivedType_143 form of SecondExempReceived for 5.13.0 through 5.13.3. From
        // 5.13.4 onward the name maps to m_SecondExempReceived__1, typed
        // SecondExempReceivedType_185.
        private SecondExempReceivedType_143 m_SecondExempReceived;

        // SecondExempPostType_21 object listed in all 21 versions with a single type. This differs
        // from the neighbouring SecondExempReceived, which changes type at 5.13.4.
        private SecondExempPostType_21 m_SecondExempPost;

        // Array of CustomsIssuedType_4 bound to the element name AuditSubject in version 5.13.3
        // alone. It sits between the single-person field used for 5.13.0 to 5.13.2 and the
        // CustomsIssuedType_148 array used from 5.13.4.
        private CustomsIssuedType_4[] m_AuditSubject__5_13_3;

        // Array form of LawArticle, listed for 5.13.3 through 5.26.0. Use the attribute entries
        // rather than the suffix in the field name to see which versions it serves.
        private DocumentBaseType_214[] m_LawArticle__5_10_0;

        // PSAccountType_81 object, first listed at 5.13.3 and kept through 5.26.0.
        private PSAccountType_81 m_PSAccount;

        // Kept as a string although the attributes tag the element Boolean. Any text, whatever its
        // spelling or case, passes through this field untouched.
        private string m_ResultCheck;

        // DetectedViolationsInfoType_251 object, listed from 5.13.3 onward. In every version that
        // has both, it comes directly after ResultCheck.
        private DetectedViolationsInfoType_251 m_DetectedViolationsInfo;

        // Despite its name, the attributes tag this element as DateTime. It therefore holds
        // date-time text, stored as a plain string with no parsing.
        private string m_SecondExempEmail;

        // Array of remark strings, listed from 5.13.3 onward with the same 1 to 500 length facet
        // as the other text arrays.
        private string[] m_Comments;

        // Kept as a string for an element tagged Decimal, with at most three total digits and a
        // minimum of 0. No numeric parsing happens, so "abc" or "-1" is stored as readily as "12".
        private string m_AddSheetNumber;
        
        // Array of CustomsIssuedType_148 for the element name AuditSubject from 5.13.4 through
        // 5.26.0. It is the last of the three AuditSubject forms and the one every current version
        // uses.
        private CustomsIssuedType_148[] m_AuditSubject__5_13_4;
        
        // Text introduced at 5.13.4, declared 1 to 250 characters. No earlier version lists it, so
        // acts built for 5.13.0 to 5.13.3 leave it unused.
        private string m_NumberPostControl;

        // Text introduced together with NumberPostControl at 5.13.4, with the same 1 to 250 length
        // facet. It always takes the position directly after that element.
        private string m_ConnectCaseCustomsControl;
        
        // AuditOrganizationType_5 form of AuditOrganization, used from 5.13.4. For any given
        // version exactly one of this field and m_AuditOrganization is listed.
        private AuditOrganizationType_5 m_AuditOrganization__1;
        
        // CustomsIssuedType_148 form of Concordant, used from 5.13.4. It has the same element type
        // as the items of the later AuditSubject array.
        private CustomsIssuedType_148 m_Concordant__1;
        
        // SecondExempReceivedType_185 form of SecondExempReceived, used from 5.13.4 onward in
        // place of m_SecondExempReceived.
        private SecondExempReceivedType_185 m_SecondExempReceived__1;
        
        // Array of AttachedFileType_8, first listed at 5.13.4. In every version that has it, it
        // takes the highest position number.
        private AttachedFileType_8[] m_AttachedFile;

        // Text added at 5.21.0 in the common-types group and declared 10 to 12 characters.
        // Versions before 5.21.0 do not list it.
        private string m_INNSign;
        
        // Text added at 5.22.0, one version after INNSign, declared 1 to 36 characters like the
        // document identifiers.
        private string m_MCD_ID;
        
        // The body is empty, so a new object holds only what the field initializers and the
        // implicit base class constructor call produce. m_DocumentModeID carries its preset, and
        // every other field, arrays included, is null. Callers must create nested objects and
        // arrays before assigning into their members, or they will hit a null reference.
        public ActAuditAccountSystemType_116() {
        }
        
        // The only member mapped with AlbPropertyAttributeKind.XmlAttribute instead of XmlElement.
        // It has an empty prefix and position 0 in all 21 versions. Its namespace follows the
        // class-level table: 5.13.1 reuses 5.13.0, 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3,
        // 5.17.0 to 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
        [DescriptionAttribute("Идентификатор вида документа")]
        [AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset until a setter call replaces it. Reading never resets or
            // recomputes the value.
            get {
                return m_DocumentModeID;
            }
            set {
                // Accepts any string, null included. The new value then replaces the preset for
                // the rest of the object's life.
                m_DocumentModeID = value;
            }
        }
        
        // Mapped with prefix cat_ru into the common aggregate types namespace, not the act's own.
        // That namespace version does not track the act version one to one. Versions 5.13.0
        // through 5.20.0 all point to 5.10.0, 5.21.0 and 5.22.0 each have their own, 5.23.0 reuses
        // 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Position 1 is the same in every version.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return m_DocumentID;
            }
            set {
                // Stores the reference as given. The MinLength 1 and MaxLength 36 attributes above
                // are only metadata, so an empty string or a 40-character value is accepted here.
                m_DocumentID = value;
            }
        }
        
        // Uses the same namespace table and length facet as DocumentID, at position 2 in every
        // version. The two identifiers are therefore always adjacent and ahead of every
        // act-specific element.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return m_RefDocumentID;
            }
            set {
                // No check ties this to DocumentID. The two may hold the same text, different
                // text, or null independently.
                m_RefDocumentID = value;
            }
        }
        
        // This entry shows how insertions renumber later items. ActNumber is at 3 up to 5.20.0. At
        // 5.21.0 INNSign takes 3 and ActNumber moves to 4, and at 5.22.0 MCD_ID takes 4 and
        // ActNumber moves to 5. Every act-specific element after it shifts by the same one or two
        // steps. The last argument is null here, as on every property whose type is a class of
        // this model.
        [DescriptionAttribute("Номер акта")]
        [AlbPropertyAttribute("5.13.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public NumberType_243 ActNumber {
            get {
                // Returns the stored object itself rather than a copy, and null until something is
                // assigned.
                return m_ActNumber;
            }
            set {
                m_ActNumber = value;
            }
        }
        
        // Declared 1 to 150 characters. It is at position 4 through 5.20.0, then moves to 5 and 6
        // as INNSign and MCD_ID are inserted ahead of it.
        [DescriptionAttribute("Место составления акта - наименование населенного пункта")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("5.13.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "aaas", "AuditPlace", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuditPlace {
            get {
                return m_AuditPlace;
            }
            set {
                // No trimming or length check is applied, so a 151-character place name is stored
                // as is.
                m_AuditPlace = value;
            }
        }
        
        // Has entries only for 5.13.0, 5.13.1 and 5.13.2, at position 5. In 5.13.3 and from 5.13.4
        // to 5.20.0, the element name AuditSubject at that same position 5 belongs to
        // AuditSubject__5_13_3 and AuditSubject__5_13_4. Together the three properties cover each
        // of the 21 versions exactly once.
        [DescriptionAttribute("Сведения о должностном лице, осуществляющего проверку")]
        [AlbPropertyAttribute("5.13.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PersonType_193 AuditSubject {
            get {
                return m_AuditSubject;
            }
            set {
                // For a version of 5.13.3 or later this property has no entry, so values meant for
                // those versions belong in the array forms instead.
                m_AuditSubject = value;
            }
        }
        
        // Tagged DateTime while the property itself is a string. Its position tracks the changes
        // between versions. It is 6 up to 5.13.3, then 8 from 5.13.4 because NumberPostControl (6)
        // and ConnectCaseCustomsControl (7) are inserted before it. It becomes 9 at 5.21.0 and 10
        // from 5.22.0.
        [DescriptionAttribute("Начало проверочных мероприятий")]
        [AlbPropertyAttribute("5.13.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "aaas", "BeginAuditPeriodDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginAuditPeriodDate {
            get {
                return m_BeginAuditPeriodDate;
            }
            set {
                // No parsing happens, so any text, an empty string or null is kept exactly.
                m_BeginAuditPeriodDate = value;
            }
        }
        
        // Listed for 5.13.0 to 5.13.3 at position 7. From 5.13.4, AuditOrganization__1 takes over
        // the name at position 9, after the two elements inserted in that version.
        [DescriptionAttribute("Сведения об юридическом / физическом лице, в отношении которого проводится проверка")]
        [AlbPropertyAttribute("5.13.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectDetailsType_227 AuditOrganization {
            get {
                return m_AuditOrganization;
            }
            set {
                m_AuditOrganization = value;
            }
        }
        
        // Present in every version with one type. Its position is 8 up to 5.13.3, 10 from 5.13.4
        // to 5.20.0, 11 at 5.21.0 and 12 from 5.22.0. The jump of two at 5.13.4 matches the two
        // new elements placed ahead of it.
        [DescriptionAttribute("Проверяемый период")]
        [AlbPropertyAttribute("5.13.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "AuditPeriod", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public AuditPeriodType_72 AuditPeriod {
            get {
                return m_AuditPeriod;
            }
            set {
                // Stores the reference without cloning, so the same AuditPeriodType_72 object may
                // end up shared between acts if a caller assigns it to more than one.
                m_AuditPeriod = value;
            }
        }
        
        // Listed only for 5.13.0 to 5.13.2, at position 9. In 5.13.3, position 9 under the same
        // element name is taken by LawArticle__5_10_0, the array form.
        [DescriptionAttribute("Документ, обязывающий вести систему учета")]
        [AlbPropertyAttribute("5.13.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214 LawArticle {
            get {
                return m_LawArticle;
            }
            set {
                m_LawArticle = value;
            }
        }
        
        // Listed for 5.13.0 to 5.13.2 at position 10, between LawArticle and ResultReviewDoc. From
        // 5.13.3 no property uses its element name, and ResultReviewDoc moves up into position 10
        // in that version.
        [DescriptionAttribute("Документы, представленные организацией в таможенный орган")]
        [AlbPropertyAttribute("5.13.0", "aaas", "DocSabmit", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "DocSabmit", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "DocSabmit", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214[] DocSabmit {
            get {
                // Returns the stored array reference, so replacing an item of the returned array
                // changes this act without calling the setter.
                return m_DocSabmit;
            }
            set {
                m_DocSabmit = value;
            }
        }
        
        // The only element whose position first falls and then rises. It is 11 in 5.13.0 to 5.13.2
        // and 10 in 5.13.3 after DocSabmit drops out. It becomes 12 from 5.13.4, then 13 and 14 as
        // INNSign and MCD_ID are added. The 1 to 500 length facet is declared on a property that
        // holds a string array.
        [DescriptionAttribute("Информация по результатам рассмотрения документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbPropertyAttribute("5.13.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.1", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.2", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.3", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "aaas", "ResultReviewDoc", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResultReviewDoc {
            get {
                return m_ResultReviewDoc;
            }
            set {
                // Stores the array reference as given. Null, an empty array, and items that are
                // null or longer than 500 characters are not filtered.
                m_ResultReviewDoc = value;
            }
        }
        
        // Position 12 in 5.13.0 to 5.13.2. It becomes 14 in 5.13.3 because PSAccount, ResultCheck
        // and DetectedViolationsInfo enter ahead of it while DocSabmit leaves, a net shift of two.
        // It is 16 from 5.13.4, 17 at 5.21.0 and 18 from 5.22.0.
        [DescriptionAttribute("Выводы по результатам проверки")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbPropertyAttribute("5.13.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.1", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.2", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.3", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "aaas", "Resolution", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Resolution {
            get {
                // Returns the same array the setter stored, or null if none was.
                return m_Resolution;
            }
            set {
                m_Resolution = value;
            }
        }
        
        // Listed only for 5.13.0 to 5.13.2, at position 13. No version from 5.13.3 onward has an
        // Actor entry, and no other property reuses the element name.
        [DescriptionAttribute("Сведения о должностном лице таможенного органа, составившем акт")]
        [AlbPropertyAttribute("5.13.0", "aaas", "Actor", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "Actor", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "Actor", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_4 Actor {
            get {
                return m_Actor;
            }
            set {
                m_Actor = value;
            }
        }
        
        // Position 14 in 5.13.0 to 5.13.2 and 15 in 5.13.3. From 5.13.4 the element name moves to
        // Concordant__1, which has a different type.
        [DescriptionAttribute("Сведения о должностном лице таможенного органа, согласовавшем акт")]
        [AlbPropertyAttribute("5.13.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_4 Concordant {
            get {
                return m_Concordant;
            }
            set {
                m_Concordant = value;
            }
        }
        
        // Position 15 in 5.13.0 to 5.13.2 and 16 in 5.13.3, always right after Concordant.
        // Concordant__1 and SecondExempReceived__1 keep that adjacency from 5.13.4, at 17 and 18.
        [DescriptionAttribute("Второй экземпляр акта на руки получил")]
        [AlbPropertyAttribute("5.13.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_143 SecondExempReceived {
            get {
                return m_SecondExempReceived;
            }
            set {
                m_SecondExempReceived = value;
            }
        }
        
        // One property covers all 21 versions. Its position is 16, then 17 at 5.13.3, 19 from
        // 5.13.4, 20 at 5.21.0 and 21 from 5.22.0. It always comes immediately after the
        // SecondExempReceived element of that version.
        [DescriptionAttribute("Параметры отправки второго экземпляра акта по почте")]
        [AlbPropertyAttribute("5.13.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "SecondExempPost", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        public SecondExempPostType_21 SecondExempPost {
            get {
                return m_SecondExempPost;
            }
            set {
                m_SecondExempPost = value;
            }
        }
        
        // Has a single entry, for 5.13.3 at position 5. It is the only property listed for exactly
        // one version.
        [DescriptionAttribute("Сведения о должностных лицах, проводивших проверку")]
        [AlbPropertyAttribute("5.13.3", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_4[] AuditSubject__5_13_3 {
            get {
                // Returns the stored array, null until set. Items are CustomsIssuedType_4, the
                // same type as the 5.13.0 to 5.13.3 Concordant.
                return m_AuditSubject__5_13_3;
            }
            set {
                m_AuditSubject__5_13_3 = value;
            }
        }
        
        // Covers 5.13.3 through 5.26.0 under the element name LawArticle. Its position is 9 in
        // 5.13.3, 11 from 5.13.4, 12 at 5.21.0 and 13 from 5.22.0.
        [DescriptionAttribute("Документы на основании которых проведена проверка")]
        [AlbPropertyAttribute("5.13.3", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "LawArticle", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentBaseType_214[] LawArticle__5_10_0 {
            get {
                return m_LawArticle__5_10_0;
            }
            set {
                // Keeps the caller's array reference. An array of one item stands in the same
                // place the single LawArticle value used in earlier versions.
                m_LawArticle__5_10_0 = value;
            }
        }
        
        // First listed at 5.13.3, at position 11, right after ResultReviewDoc. From 5.13.4 it sits
        // at 13 because ResultReviewDoc moves to 12, then at 14 and 15 as the common-types
        // elements are inserted.
        [DescriptionAttribute("Программное средство, используемое проверяемым лицом для ведения учета")]
        [AlbPropertyAttribute("5.13.3", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "PSAccount", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public PSAccountType_81 PSAccount {
            get {
                return m_PSAccount;
            }
            set {
                m_PSAccount = value;
            }
        }
        
        // Tagged Boolean but typed string. Its positions are 12 for 5.13.3, 14 for 5.13.4 to
        // 5.20.0, 15 for 5.21.0 and 16 from 5.22.0.
        [DescriptionAttribute("Результат проверки: соблюдено/не соблюдено")]
        [AlbPropertyAttribute("5.13.3", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.13.4", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.2", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.3", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.5", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.15.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.16.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.17.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.18.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.19.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.20.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.21.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.22.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.23.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "aaas", "ResultCheck", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ResultCheck {
            get {
                return m_ResultCheck;
            }
            set {
                // Stores any text with no mapping to true or false, so case, spelling and
                // whitespace are left entirely to the caller.
                m_ResultCheck = value;
            }
        }
        
        // Follows ResultCheck directly in every version where both appear, at positions 13, 15, 16
        // and 17.
        [DescriptionAttribute("Сведения о выявленных нарушениях")]
        [AlbPropertyAttribute("5.13.3", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "DetectedViolationsInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public DetectedViolationsInfoType_251 DetectedViolationsInfo {
            get {
                return m_DetectedViolationsInfo;
            }
            set {
                m_DetectedViolationsInfo = value;
            }
        }
        
        // Tagged DateTime and first listed at 5.13.3, at position 18, directly after
        // SecondExempPost. Later positions are 20, 21 and 22.
        [DescriptionAttribute("Дата отправки второго экземпляра акта в электронном виде")]
        [AlbPropertyAttribute("5.13.3", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "aaas", "SecondExempEmail", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecondExempEmail {
            get {
                return m_SecondExempEmail;
            }
            set {
                // Keeps the text exactly as assigned. No date format is imposed or checked here.
                m_SecondExempEmail = value;
            }
        }
        
        // Array of text with the 1 to 500 facet, listed from 5.13.3 at positions 19, 21, 22 and
        // 23.
        [DescriptionAttribute("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbPropertyAttribute("5.13.3", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.13.4", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.2", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.3", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.14.5", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.15.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.16.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.17.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.18.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.19.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.20.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.21.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.22.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.23.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.24.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.25.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbPropertyAttribute("5.26.0", "aaas", "Comments", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                return m_Comments;
            }
            set {
                m_Comments = value;
            }
        }
        
        // Carries two numeric facets found nowhere else in this class: at most 3 total digits, and
        // a minimum inclusive bound given as the text "0". For example 0, 7 and 999 fit, while
        // 1000 has four digits and -1 is below the minimum. The string setter accepts all of them.
        // Positions are 20, 22, 23 and 24.
        [DescriptionAttribute("Количество листов приложений")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbPropertyAttribute("5.13.3", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "aaas", "AddSheetNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddSheetNumber {
            get {
                return m_AddSheetNumber;
            }
            set {
                // No numeric conversion is done, so leading zeros, spaces or a decimal point are
                // kept exactly as given.
                m_AddSheetNumber = value;
            }
        }
        
        // Covers 5.13.4 through 5.26.0, at position 5, then 6 and 7. This completes the three-way
        // split of the AuditSubject element name.
        [DescriptionAttribute("Сведения о должностных лицах, проводивших проверку")]
        [AlbPropertyAttribute("5.13.4", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "AuditSubject", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_148[] AuditSubject__5_13_4 {
            get {
                return m_AuditSubject__5_13_4;
            }
            set {
                m_AuditSubject__5_13_4 = value;
            }
        }
        
        // Added at 5.13.4 at position 6, directly after the AuditSubject array, and declared 1 to
        // 250 characters. It moves to 7 at 5.21.0 and 8 from 5.22.0.
        [DescriptionAttribute("Номер постконтроль")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("5.13.4", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "aaas", "NumberPostControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumberPostControl {
            get {
                return m_NumberPostControl;
            }
            set {
                m_NumberPostControl = value;
            }
        }
        
        // Always one position after NumberPostControl (7, 8, 9), with the same versions and the
        // same 1 to 250 length facet.
        [DescriptionAttribute("Связь с делом таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("5.13.4", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "aaas", "ConnectCaseCustomsControl", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ConnectCaseCustomsControl {
            get {
                return m_ConnectCaseCustomsControl;
            }
            set {
                m_ConnectCaseCustomsControl = value;
            }
        }
        
        // Listed from 5.13.4 at position 9, then 10 at 5.21.0 and 11 from 5.22.0. Together with
        // AuditOrganization it covers each version exactly once under one element name.
        [DescriptionAttribute("Сведения об юридическом / физическом лице, в отношении которого проводится проверка")]
        [AlbPropertyAttribute("5.13.4", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "AuditOrganization", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public AuditOrganizationType_5 AuditOrganization__1 {
            get {
                return m_AuditOrganization__1;
            }
            set {
                m_AuditOrganization__1 = value;
            }
        }
        
        // Covers 5.13.4 to 5.26.0, at positions 17, 18 and 19. Its description text differs from
        // the older Concordant property even though both bind the same element name.
        [DescriptionAttribute("Сведения о должностном лице таможенного органа, утвердившем акт")]
        [AlbPropertyAttribute("5.13.4", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "Concordant", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIssuedType_148 Concordant__1 {
            get {
                return m_Concordant__1;
            }
            set {
                m_Concordant__1 = value;
            }
        }
        
        // Listed from 5.13.4 at positions 18, 19 and 20, one after Concordant__1 in each of those
        // versions.
        [DescriptionAttribute("Второй экземпляр акта на руки получил")]
        [AlbPropertyAttribute("5.13.4", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "SecondExempReceived", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_185 SecondExempReceived__1 {
            get {
                return m_SecondExempReceived__1;
            }
            set {
                m_SecondExempReceived__1 = value;
            }
        }
        
        // Introduced at 5.13.4. Its positions 23, 24 and 25 are the highest in each of those
        // versions, so it closes the numbered sequence.
        [DescriptionAttribute("Приложенные файлы")]
        [AlbPropertyAttribute("5.13.4", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "aaas", "AttachedFile", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
        public AttachedFileType_8[] AttachedFile {
            get {
                // Returns the stored array itself, so adding attachments means assigning a new
                // array through the setter, since arrays cannot grow in place.
                return m_AttachedFile;
            }
            set {
                m_AttachedFile = value;
            }
        }
        
        // Listed from 5.21.0 with prefix cat_ru in the common-types namespace, at position 3
        // between RefDocumentID and the act-specific elements. Its arrival moves ActNumber and
        // everything after it up by one at 5.21.0. It is declared 10 to 12 characters: a 10- or
        // 12-character string fits, 9 or 13 does not, though the setter takes either.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return m_INNSign;
            }
            set {
                m_INNSign = value;
            }
        }
        
        // Listed from 5.22.0 at position 4, right after INNSign, with the same cat_ru prefix. Its
        // arrival moves the act-specific elements up by one more. It is declared 1 to 36
        // characters, like DocumentID.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return m_MCD_ID;
            }
            set {
                // Stores any string. Nothing here ties this value to INNSign or checks that the
                // two are set together.
                m_MCD_ID = value;
            }
        }
    }
}
