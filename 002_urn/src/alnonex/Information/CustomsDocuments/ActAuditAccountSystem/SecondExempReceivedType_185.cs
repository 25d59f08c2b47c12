/*
 * Holds the details of the audited party's representative as a plain data object whose properties
 * are tied, version by version, to XML elements through attributes. Each property only reads and
 * writes its own private field. Nothing in the accessors validates, converts or links one property
 * to another, so every length, digit and range limit lives only in attributes, for whatever code
 * reads them. For each schema version in which a property appears, its WelvavioProperty lines give
 * an element name, a prefix with its namespace, and an order number from 1 to 10. Name and post
 * fields use the cat_ru prefix, the audit fields use adt_cat, and only Comment uses aaas. Passport
 * and Passport__1 share the element name Passport and order 5 but cover disjoint version ranges,
 * so each of the seventeen class versions maps exactly one of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem {
    using LorvaVel;
    
    
    // Model of the audited party's representative in the audit act. Each WelvavioClass attribute
    // ties a supported schema version to the namespace its XML uses. Several versions reuse an
    // earlier namespace: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, and
    // 5.25.0 and 5.26.0 use 5.24.0. A new version needs its own attribute line here and a matching
    // WelvavioProperty line on every property that should appear in it, or the property is left
    // out of that version.
    [System.Serializable()]
    [System.ComponentModel.Description("Представитель проверяемого лица")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
    public class SecondExempReceivedType_185 : LorvaVelBase {
        // Backing field for PersonSurname. The PersonSurname setter is the only code in this class
        // that writes it, so it holds whatever string was last assigned, with no trimming or
        // checking.
        private string m_PersonSurname;
        
        // Backing field for PersonName, written only by the PersonName setter; the last assignment
        // wins.
        private string m_PersonName;
        
        // Backing field for PersonMiddleName, written only by its setter. It is independent of the
        // other name fields, so clearing one leaves the others as they were.
        private string m_PersonMiddleName;
        
        // Backing field for PersonPost, written only by its setter. Its declared maximum is 250
        // characters, not the 150 of the name fields.
        private string m_PersonPost;
        
        // Holds the general IdentityCardType_2 identity card behind the Passport property. That
        // property is mapped only for versions 5.13.4, 5.14.0 and 5.14.2. This field is separate
        // from m_Passport__1, so a value stored here is not seen by Passport__1 and does not reach
        // any later version.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;

        // Keeps the sheet count as text even though its attribute type hint is Decimal. Because
        // the setter does not parse, strings such as "7", "007" or "abc" are all stored exactly as
        // given.
        private string m_SheetsNumber;

        // Keeps the appendix count as text under a Decimal type hint. As with m_SheetsNumber, no
        // parsing or range check happens when it is set.
        private string m_AppendixNumber;

        // Keeps the receipt date as text under a DateTime type hint. The setter does not parse it,
        // so the stored string's format is whatever the caller supplied.
        private string m_Date;

        // Holds the document that confirms the representative's authority. It is mapped for every
        // class version, and its adt_cat namespace differs by version.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;

        // Backing field for Comment, the only value here that uses the act's own aaas namespace.
        private string m_Comment;

        // Holds the RUIdentityCardType_50 identity card behind Passport__1, which is mapped from
        // 5.14.3 through 5.26.0. It is unrelated to m_Passport, so data set there must be assigned
        // here too if it is to appear in those versions.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport__1;
        
        // Surname ("Фамилия"), first in the element order (order 1). Its cat_ru namespace does not
        // follow the class mapping. Versions 5.13.4 through 5.20.0 all point to
        // CommonAggregateTypes 5.10.0, 5.21.0 and 5.22.0 each have their own, 5.23.0 reuses
        // 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. For example, a 5.18.0 document puts the
        // act's own elements under ActAuditAccountSystem 5.16.0 but this element under
        // CommonAggregateTypes 5.10.0.
        [System.ComponentModel.Description("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.21.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PersonSurname {
            // Returns the stored string unchanged. The field is never assigned anywhere else in
            // this class, so this yields null until the setter has run.
            get {
                return this.m_PersonSurname;
            }
            set {
                // Stores the value as given. A 151-character surname is kept here even though it
                // is over the declared maximum of 150. An empty string, length 0, is kept as well,
                // though it is under the declared minimum of 1.
                this.m_PersonSurname = value;
            }
        }
        
        // First name ("Имя"), order 2, with the same 1 to 150 length limits as the surname. Its
        // namespace list is identical, version for version, to PersonSurname's. The four cat_ru
        // properties differ only in element name, order and length limits, so a namespace change
        // for one version appears in all four lists.
        [System.ComponentModel.Description("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.21.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false, 2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PersonName {
            // Returns the last assigned first name, or null if none was assigned.
            get {
                return this.m_PersonName;
            }
            set {
                // Performs no length check. A value over 150 characters or an empty string is
                // stored and later returned as is.
                this.m_PersonName = value;
            }
        }
        
        // Patronymic ("Отчество"), order 3, limited to 1 to 150 characters. It follows the same
        // cat_ru namespace pattern as the two name properties above, so in 5.23.0 it points to
        // CommonAggregateTypes 5.22.0 rather than to a 5.23.0 namespace.
        [System.ComponentModel.Description("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.21.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false, 3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PersonMiddleName {
            // Returns the stored patronymic unchanged.
            get {
                return this.m_PersonMiddleName;
            }
            set {
                // Overwrites the patronymic with no checking. Assigning null clears it, and
                // assigning an empty string keeps a value of length 0.
                this.m_PersonMiddleName = value;
            }
        }
        
        // Position ("Должность"), order 4. Its maximum is 250 characters, where the name parts
        // allow 150, so a 200-character title fits this limit but would exceed the limit of any
        // name field. Its namespaces follow the same cat_ru pattern as the name properties.
        [System.ComponentModel.Description("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.21.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false, 4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PersonPost {
            // Returns the stored position text unchanged.
            get {
                return this.m_PersonPost;
            }
            set {
                // Stores the position as given. The 1 to 250 limits above are not checked here.
                this.m_PersonPost = value;
            }
        }
        
        // Identity card ("Паспортные данные лица, получившего дубликат документа"), order 5,
        // listed for only three versions. 5.13.4 points to AuditCommonAggregateTypesCust 5.13.3,
        // one step behind the class version, and 5.14.0 and 5.14.2 share 5.14.0. The type hint is
        // null, as for the other complex-typed properties. From 5.14.3 on, this property has no
        // attribute and Passport__1 fills the same element name and order with the RU card type.
        // So data for a 5.14.3 document has to go through Passport__1.
        [System.ComponentModel.Description("Паспортные данные лица, получившего дубликат документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat","Passport","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat","Passport","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0",false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat","Passport","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0",false, 5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport {
            // Returns the IdentityCardType_2 object last assigned, or null if none was assigned.
            get {
                return this.m_Passport;
            }
            set {
                // Replaces the stored card reference. This has no effect on Passport__1, even
                // though both map to an element named Passport.
                this.m_Passport = value;
            }
        }

        // Number of appendix sheets ("Количество листов приложений"), order 6. The facets allow at
        // most 5 total digits, a minimum of 0 and no fraction digits, which gives whole numbers
        // from 0 to 99999. For example, "250" fits, "100000" has six digits, "3.5" has a fraction
        // digit, and "-1" is below the minimum. The adt_cat namespace follows the class mapping,
        // except that 5.13.4 points to 5.13.3.
        [System.ComponentModel.Description("Количество листов приложений")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the sheet count as the stored text. No Decimal conversion happens here,
            // despite the type hint.
            get {
                return this.m_SheetsNumber;
            }
            set {
                // Stores the text without applying the digit, fraction or minimum facets. A value
                // such as "100000" is kept here even though it exceeds five digits.
                this.m_SheetsNumber = value;
            }
        }

        // Number of appendices ("Количество приложений"), order 7. It has a limit of 3 total
        // digits and a minimum of 0, but unlike SheetsNumber it has no FractionDigits attribute.
        // Under the 3-digit limit the largest whole number is 999, so "12" fits and "1000", with
        // four digits, does not. Its namespace list matches SheetsNumber's version for version.
        [System.ComponentModel.Description("Количество приложений")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppendixNumber {
            // Returns the stored appendix count text unchanged.
            get {
                return this.m_AppendixNumber;
            }
            set {
                // Stores the count as given, with no parsing. The three-digit and zero-minimum
                // facets are not applied by this setter.
                this.m_AppendixNumber = value;
            }
        }

        // Date of receipt ("Дата получения"), order 8. It is a string with a DateTime type hint
        // and no facet attributes, so only its type hint, not any declared pattern or range,
        // describes the expected text. Its namespaces match the other adt_cat properties: 5.13.4
        // points to 5.13.3, and each later version points to the one the class uses.
        [System.ComponentModel.Description("Дата получения ")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the date text exactly as stored, without any conversion to or from a date
            // value.
            get {
                return this.m_Date;
            }
            set {
                // Stores whatever date text is supplied. A malformed date is accepted at this
                // point.
                this.m_Date = value;
            }
        }

        // Document confirming authority ("Документ, подтверждающий полномочия"), order 9. It is a
        // complex type with a null type hint and is listed for all seventeen class versions. Its
        // adt_cat namespace moves with the version, for example AuditCommonAggregateTypesCust
        // 5.20.0 for 5.20.0 and 5.24.0 for 5.25.0. The one offset is 5.13.4, which points to
        // 5.13.3.
        [System.ComponentModel.Description("Документ, подтверждающий полномочия")]
        [LorvaVel.WelvavioProperty("5.13.4", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
            // Returns the authority document last assigned, or null if none was assigned.
            get {
                return this.m_AuthoritesDocument;
            }
            set {
                // Replaces the stored reference. The nested object's own content is not inspected
                // here.
                this.m_AuthoritesDocument = value;
            }
        }

        // This is the only property in the document's own namespace (prefix aaas). Its namespace
        // per version matches the class-level WelvavioClass mapping exactly. Length must be 1 to
        // 250 characters.
        [System.ComponentModel.Description("Примечание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.4", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aaas", "Comment", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Returns the stored note text unchanged.
            get {
                return this.m_Comment;
            }
            set {
                // Stores the note with no length check. A value longer than 250 characters, or an
                // empty string, is kept as given.
                this.m_Comment = value;
            }
        }

        // RU identity card, declared last in the class but carrying order 5, the same element name
        // and order as Passport. So the position of a member in the source does not set its
        // position in the element sequence. It is listed for the fourteen versions 5.14.3 through
        // 5.26.0. Together with Passport's three, this covers every class version exactly once.
        // For example, 5.20.0 maps it under AuditCommonAggregateTypesCust 5.20.0, and 5.25.0 maps
        // it under 5.24.0.
        [System.ComponentModel.Description("Паспортные данные лица, получившего дубликат документа")]
        [LorvaVel.WelvavioProperty("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport__1 {
            // Returns the RUIdentityCardType_50 object last assigned, or null if none was
            // assigned. It never falls back to the value held by Passport.
            get {
                return this.m_Passport__1;
            }
            set {
                // Replaces the stored RU card reference only. m_Passport is left untouched, so the
                // two passport values can differ at the same time.
                this.m_Passport__1 = value;
            }
        }
    }
}
