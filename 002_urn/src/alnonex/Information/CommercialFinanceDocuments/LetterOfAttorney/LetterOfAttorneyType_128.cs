/*
 * Holds one letter-of-attorney record as a mutable set of properties, with no logic beyond plain
 * get and set accessors. Each accessor reads or writes its own private field, so values pass
 * through unchanged: no length, format or null checks run here. The Alb attributes on the class
 * and on each property form a table keyed by version string. For each version it gives every
 * member's namespace, prefix, mapped name and Order position. INNSign and MCD_ID are declared only
 * for later version keys, and when they appear, the Order values of the members after them shift.
 */
using urn.alnonex.Information.CommercialFinanceDocuments.LetterOfAttorney;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CommercialFinanceDocuments.LetterOfAttorney
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    // Serializable marks the type for runtime field serialization, which includes the private
    // backing fields and the default held in the document mode field. Each AlbClass row pairs a
    // version key with a namespace and the type name LetterOfAttorney, and the key and the
    // namespace suffix often differ. For example, keys 5.11.0 through 5.14.2 all point at the
    // namespace ending 5.10.0, and keys 5.24.0 to 5.26.0 share the one ending 5.24.0. No row uses
    // 5.10.0 as a key; it occurs only as a namespace suffix. The property attributes repeat these
    // keys row by row, and a property may list fewer keys than the class.
    [Serializable()]
    [AlbClass("5.8.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.9.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.9.1", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.11.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.12.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.13.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.13.1", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.13.2", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.13.3", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.13.4", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.14.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.14.2", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.14.3", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", TypeName = "LetterOfAttorney")]
    [AlbClass("5.14.5", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", TypeName = "LetterOfAttorney")]
    [AlbClass("5.15.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.16.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.17.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.18.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.19.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.20.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.21.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.22.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.23.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.24.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.25.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", TypeName = "LetterOfAttorney")]
    [AlbClass("5.26.0", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", TypeName = "LetterOfAttorney")]
    [Description("Документ, удостоверяющей полномочия лица, составившего ДТ")]
    public class LetterOfAttorneyType_128 : AlbModelBase
    {
        
        // Starts as a fixed code, so a newly constructed instance already reports a document mode
        // identifier without any setter call. That value is written once by this initializer and
        // kept until the DocumentModeID setter replaces it. Once it is replaced, including by
        // null, nothing in the class restores it.
        private string m_DocumentModeID = "1002008E";
        
        // Has no initializer, unlike the document mode field, so it stays null after construction
        // until DocumentID is assigned. That property is its only reader and writer in this class.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. Nothing ties it to the DocumentID
        // field, so equal, empty or unrelated values are all stored as given.
        private string m_RefDocumentID;
        
        // Stores the array reference itself, not a copy. A caller that keeps the array it assigned
        // and later edits an element therefore changes what this object holds. A null array and a
        // zero-length array remain two distinct states here.
        private string[] m_Subject;
        
        // Free-text backing value for TypeOfAttorney; null until set, and never trimmed or
        // normalised by this class.
        private string m_TypeOfAttorney;
        
        // Kept as text even though the matching property attributes declare the item type
        // DateTime. This class never parses it, so whatever string is assigned, a valid date or
        // not, is what the getter returns.
        private string m_EndDate;
        
        // Nested structure for the document reference details. It is null until a caller assigns
        // an instance, and the class never creates one on its own.
        private DocumentBaseType_214 m_DocumentReference;
        
        // Nested organization data. Like the other nested members it starts null, so code that
        // reads members of Organization has to handle the unassigned case first.
        private OrganizationAttorneyType_159 m_Organization;
        
        // Nested structure that the Order values place directly after Organization in every
        // declared version key.
        private AuthoritesDocumentType_119 m_AuthoritiesDocument;
        
        // Starts null. The class declares no constructor, so an instance built with the implicit
        // default constructor and never assigned has no empowered-person data at all.
        private EmpoweredPersonType_42 m_EmpoweredPerson;
        
        // Holds the member that comes last in element order for every version key. Its Order
        // values of 10, 11 or 12 are the highest in each version's rows.
        private PersonSignatureType_195 m_PersonSignature;

        // Its attributes name only version keys from 5.21.0 onward, so for earlier keys no mapping
        // is declared for this member. It starts null like the other plain string fields.
        private string m_INNSign;

        // Declared only for version keys from 5.22.0 onward, one key later than INNSign. It has no
        // initializer, so it reads null until assigned.
        private string m_MCD_ID;
        
        // Unlike every other member, this one uses AttributeKind XmlAttribute with an empty
        // prefix. Its Order stays 0 in every version key, so the shifts that INNSign and MCD_ID
        // cause among the elements never touch it. Its namespace in each row follows the same
        // mapping as the class table; key 5.9.1, for instance, uses the namespace ending 5.8.0,
        // and key 5.14.5 the one ending 5.14.3. IsRequired is false in every row, and no length
        // bounds are declared for it.
        [AlbProperty("5.8.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.1", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.11.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.12.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.1", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.2", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.3", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.4", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.2", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.3", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.5", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.15.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.16.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.17.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.18.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.19.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.20.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.21.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.22.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.23.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.24.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.25.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.26.0", "", "DocumentModeID", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 0, AttributeKind=AlbPropertyAttributeKind.XmlAttribute, ItemType = "String", IsRequired = false)]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the initializer's code until a caller assigns something else, so reading it
            // never yields null on an untouched instance.
            get { return this.m_DocumentModeID; }
            // Accepts any string, including null or empty. No check compares the new value with
            // the default code, so a replaced default is simply lost.
            set { this.m_DocumentModeID = value; }
        }
        
        // Unlike the LetterOfAttorney members, this element uses the cat_ru prefix and a
        // CommonAggregateTypes namespace, and that namespace changes on a different schedule from
        // the class. Key 5.14.3 maps the class to the LetterOfAttorney namespace ending 5.14.3 but
        // maps this property to the CommonAggregateTypes namespace ending 5.10.0. That 5.10.0
        // mapping holds for every key from 5.11.0 to 5.20.0, and Order 1 holds in every key.
        // AlbMinLength(1) and AlbMaxLength(36) only declare bounds; the accessors below do not
        // enforce them, so a 40-character value is stored unchanged.
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.21.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 1, ItemType = "String", IsRequired = false)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Plain read of the backing field; returns null if the identifier was never set.
            get { return this.m_DocumentID; }
            // Stores the value unchecked. An empty string falls below the declared minimum of 1
            // and is still accepted here.
            set { this.m_DocumentID = value; }
        }
        
        // Matches DocumentID in prefix, namespace mapping and length bounds, differing only in its
        // name and Order. Order is 2 for every version key, so this member always follows
        // DocumentID and precedes INNSign in the keys where INNSign exists. The namespace ends
        // 5.8.0 for keys up to 5.9.1, 5.10.0 up to 5.20.0 and 5.21.0 for key 5.21.0. It ends
        // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 to 5.26.0.
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.8.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.10.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.21.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 2, ItemType = "String", IsRequired = false)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null if it was never assigned.
            get { return this.m_RefDocumentID; }
            // No link to DocumentID is checked, so the two may carry the same value, and clearing
            // one leaves the other intact.
            set { this.m_RefDocumentID = value; }
        }
        
        // This element is the first to move when the later cat_ru members appear. Its Order is 3
        // for keys up to 5.20.0, 4 for 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where
        // MCD_ID takes 4. For key 5.22.0 the full sequence is DocumentModeID 0, DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4, Subject 5, and so on up to PersonSignature 12.
        // ItemType String[] marks this as the only array-valued member. The 1 to 250 bounds are
        // declared on the property as a whole, and nothing here checks the array or its items.
        [AlbProperty("5.8.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.9.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.9.1", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.11.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.12.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.13.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.13.1", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.13.2", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.13.3", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.13.4", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.14.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.14.2", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.14.3", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.14.5", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.15.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.16.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.17.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.18.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.19.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.20.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 3, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.21.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 4, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.22.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 5, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.23.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 5, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.24.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 5, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.25.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 5, ItemType = "String[]", IsRequired = false)]
        [AlbProperty("5.26.0", "loa", "Subject", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 5, ItemType = "String[]", IsRequired = false)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Предмет полномочий")]
        public string[] Subject
        {
            // Hands out the stored array itself, so a reader that edits an element alters this
            // record as well.
            get { return this.m_Subject; }
            // Keeps the caller's array reference as is; a null or zero-length array is accepted
            // without complaint, and later changes to that array show through here.
            set { this.m_Subject = value; }
        }
        
        // Follows Subject by exactly one position in every version key: 4 up to 5.20.0, 5 for
        // 5.21.0 and 6 from 5.22.0. Each shift was applied row by row. A new key that inserts a
        // member ahead of this one therefore needs its rows here renumbered the same way, along
        // with the rows of every later member. It is declared as a single string with the same 1
        // to 250 bounds as Subject, and its namespace follows the class table.
        [AlbProperty("5.8.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.9.1", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.11.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.12.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.1", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.2", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.3", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.13.4", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.2", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.3", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.14.5", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.15.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.16.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.17.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.18.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.19.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.20.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.21.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 5, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.22.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 6, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.23.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 6, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.24.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 6, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.25.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 6, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.26.0", "loa", "TypeOfAttorney", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 6, ItemType = "String", IsRequired = false)]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание типа документа, удостоверяющего полномочия лица: доверенность, приказ, устав и т.д.")]
        public string TypeOfAttorney
        {
            // Returns the free-text description as stored, or null when unset.
            get { return this.m_TypeOfAttorney; }
            // Any string is accepted. Neither the lower bound of 1 nor the upper bound of 250 is
            // applied here, so a 300-character text is kept whole.
            set { this.m_TypeOfAttorney = value; }
        }
        
        // The attributes declare ItemType DateTime while the property itself is typed string. This
        // class does no conversion between them and holds only the text it was given. Order runs 5
        // up to key 5.20.0, 6 for 5.21.0 and 7 from 5.22.0, one step behind TypeOfAttorney each
        // time. No length attributes are declared, unlike the neighbouring string members, and
        // IsRequired is false in every row.
        [AlbProperty("5.8.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.9.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.9.1", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.11.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.12.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.13.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.13.1", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.13.2", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.13.3", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.13.4", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.14.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.14.2", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.14.3", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.14.5", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.15.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.16.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.17.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.18.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.19.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.20.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 5, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.21.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 6, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.22.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 7, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.23.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 7, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.24.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 7, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.25.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 7, ItemType = "DateTime", IsRequired = false)]
        [AlbProperty("5.26.0", "loa", "EndDate", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 7, ItemType = "DateTime", IsRequired = false)]
        [Description("Дата окончания действия полномочий")]
        public string EndDate
        {
            // Returns the text exactly as stored; no date parsing happens on read, so callers that
            // need a date value must convert it themselves.
            get { return this.m_EndDate; }
            // An unparseable string is accepted and stored unchanged, since the setter does no
            // parsing or range checking.
            set { this.m_EndDate = value; }
        }
        
        // Nested members carry no ItemType, IsRequired or length attributes; their rows give only
        // prefix loa, name, namespace and Order. Order here is 6 up to key 5.20.0, 7 for 5.21.0
        // and 8 from 5.22.0, shifting in step with the string members above it. The namespace
        // follows the class table; key 5.17.0, for example, uses the namespace ending 5.16.0, and
        // so do keys 5.18.0 and 5.19.0.
        [AlbProperty("5.8.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 6)]
        [AlbProperty("5.9.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 6)]
        [AlbProperty("5.9.1", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 6)]
        [AlbProperty("5.11.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.12.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.13.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.13.1", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.13.2", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.13.3", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.13.4", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.14.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.14.2", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 6)]
        [AlbProperty("5.14.3", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 6)]
        [AlbProperty("5.14.5", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 6)]
        [AlbProperty("5.15.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 6)]
        [AlbProperty("5.16.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 6)]
        [AlbProperty("5.17.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 6)]
        [AlbProperty("5.18.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 6)]
        [AlbProperty("5.19.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 6)]
        [AlbProperty("5.20.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 6)]
        [AlbProperty("5.21.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 7)]
        [AlbProperty("5.22.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 8)]
        [AlbProperty("5.23.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 8)]
        [AlbProperty("5.24.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 8)]
        [AlbProperty("5.25.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 8)]
        [AlbProperty("5.26.0", "loa", "DocumentReference", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 8)]
        [Description("Реквизиты документа")]
        public DocumentBaseType_214 DocumentReference
        {
            // Returns whichever instance was last assigned, or null if none was.
            get { return this.m_DocumentReference; }
            // Replaces the held reference outright. The previous instance is no longer referenced
            // by this record, and none of its data carries over to the new one.
            set { this.m_DocumentReference = value; }
        }
        
        // Order is 7 up to key 5.20.0, 8 for 5.21.0 and 9 from 5.22.0, so this member always sits
        // directly after DocumentReference. As with the other members in the loa prefix, keys
        // 5.14.3 and 5.14.5 share the namespace ending 5.14.3, while key 5.15.0 has a namespace of
        // its own.
        [AlbProperty("5.8.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 7)]
        [AlbProperty("5.9.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 7)]
        [AlbProperty("5.9.1", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 7)]
        [AlbProperty("5.11.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.12.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.13.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.13.1", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.13.2", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.13.3", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.13.4", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.14.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.14.2", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 7)]
        [AlbProperty("5.14.3", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 7)]
        [AlbProperty("5.14.5", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 7)]
        [AlbProperty("5.15.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 7)]
        [AlbProperty("5.16.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 7)]
        [AlbProperty("5.17.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 7)]
        [AlbProperty("5.18.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 7)]
        [AlbProperty("5.19.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 7)]
        [AlbProperty("5.20.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 7)]
        [AlbProperty("5.21.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 8)]
        [AlbProperty("5.22.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 9)]
        [AlbProperty("5.23.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 9)]
        [AlbProperty("5.24.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 9)]
        [AlbProperty("5.25.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 9)]
        [AlbProperty("5.26.0", "loa", "Organization", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 9)]
        [Description("Сведения об организации")]
        public OrganizationAttorneyType_159 Organization
        {
            // Returns the held organization instance or null; no placeholder instance is created
            // on first read.
            get { return this.m_Organization; }
            // Stores the given instance, null included, without inspecting its contents.
            set { this.m_Organization = value; }
        }
        
        // Order is 8, 9 and 10 across the three key ranges that split at 5.21.0 and 5.22.0. Each
        // row spells out the name AuthoritiesDocument as a string literal, so renaming the C#
        // property leaves those literals unchanged. Its namespace for keys 5.20.0, 5.21.0 and
        // 5.22.0 ends with that same key, since each of those keys has its own namespace in the
        // class table.
        [AlbProperty("5.8.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 8)]
        [AlbProperty("5.9.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 8)]
        [AlbProperty("5.9.1", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 8)]
        [AlbProperty("5.11.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.12.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.13.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.13.1", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.13.2", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.13.3", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.13.4", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.14.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.14.2", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 8)]
        [AlbProperty("5.14.3", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 8)]
        [AlbProperty("5.14.5", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 8)]
        [AlbProperty("5.15.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 8)]
        [AlbProperty("5.16.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 8)]
        [AlbProperty("5.17.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 8)]
        [AlbProperty("5.18.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 8)]
        [AlbProperty("5.19.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 8)]
        [AlbProperty("5.20.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 8)]
        [AlbProperty("5.21.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 9)]
        [AlbProperty("5.22.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 10)]
        [AlbProperty("5.23.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 10)]
        [AlbProperty("5.24.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 10)]
        [AlbProperty("5.25.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 10)]
        [AlbProperty("5.26.0", "loa", "AuthoritiesDocument", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 10)]
        [Description("Документ, подтверждающий полномочия должностного лица организации-доверителя")]
        public AuthoritesDocumentType_119 AuthoritiesDocument
        {
            // Returns the held instance, or null when none was assigned.
            get { return this.m_AuthoritiesDocument; }
            // Assigns without any check that the organization data is also present; each nested
            // member is set independently.
            set { this.m_AuthoritiesDocument = value; }
        }
        
        // Order is 9 up to 5.20.0, 10 for 5.21.0 and 11 from 5.22.0. Every row for keys 5.13.0
        // through 5.13.4 points at the namespace ending 5.10.0 with Order 9, so those five keys
        // declare identical placement for this member.
        [AlbProperty("5.8.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 9)]
        [AlbProperty("5.9.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 9)]
        [AlbProperty("5.9.1", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 9)]
        [AlbProperty("5.11.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.12.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.13.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.13.1", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.13.2", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.13.3", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.13.4", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.14.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.14.2", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 9)]
        [AlbProperty("5.14.3", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 9)]
        [AlbProperty("5.14.5", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 9)]
        [AlbProperty("5.15.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 9)]
        [AlbProperty("5.16.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 9)]
        [AlbProperty("5.17.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 9)]
        [AlbProperty("5.18.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 9)]
        [AlbProperty("5.19.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 9)]
        [AlbProperty("5.20.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 9)]
        [AlbProperty("5.21.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 10)]
        [AlbProperty("5.22.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 11)]
        [AlbProperty("5.23.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 11)]
        [AlbProperty("5.24.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 11)]
        [AlbProperty("5.25.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 11)]
        [AlbProperty("5.26.0", "loa", "EmpoweredPerson", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 11)]
        [Description("Лицо, получающее полномочия")]
        public EmpoweredPersonType_42 EmpoweredPerson
        {
            // Returns the held instance as assigned, or null.
            get { return this.m_EmpoweredPerson; }
            // Replaces the reference. No copy is made here, and a null value simply leaves the
            // member unset.
            set { this.m_EmpoweredPerson = value; }
        }
        
        // Has the highest Order in every key: 10 up to 5.20.0, 11 for 5.21.0 and 12 from 5.22.0.
        // Traced for key 5.26.0, the 12 follows EmpoweredPerson at 11. The INNSign and MCD_ID rows
        // at 3 and 4 account for the two-step rise from 10. The namespace for 5.26.0 ends 5.24.0,
        // the same as for keys 5.24.0 and 5.25.0.
        [AlbProperty("5.8.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 10)]
        [AlbProperty("5.9.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 10)]
        [AlbProperty("5.9.1", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", Order = 10)]
        [AlbProperty("5.11.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.12.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.13.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.13.1", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.13.2", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.13.3", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.13.4", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.14.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.14.2", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", Order = 10)]
        [AlbProperty("5.14.3", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 10)]
        [AlbProperty("5.14.5", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", Order = 10)]
        [AlbProperty("5.15.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", Order = 10)]
        [AlbProperty("5.16.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 10)]
        [AlbProperty("5.17.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 10)]
        [AlbProperty("5.18.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 10)]
        [AlbProperty("5.19.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", Order = 10)]
        [AlbProperty("5.20.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", Order = 10)]
        [AlbProperty("5.21.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", Order = 11)]
        [AlbProperty("5.22.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 12)]
        [AlbProperty("5.23.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", Order = 12)]
        [AlbProperty("5.24.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 12)]
        [AlbProperty("5.25.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 12)]
        [AlbProperty("5.26.0", "loa", "PersonSignature", Namespace = @"urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", Order = 12)]
        [Description("Подпись должностного лица организации-доверителя")]
        public PersonSignatureType_195 PersonSignature
        {
            // Returns the held signature instance, or null when unset.
            get { return this.m_PersonSignature; }
            // Stores the given instance without validating it or linking it to the organization or
            // empowered-person data.
            set { this.m_PersonSignature = value; }
        }

        // Rows exist only for keys 5.21.0 to 5.26.0; for older keys nothing is declared for this
        // member. It sits at Order 3, between RefDocumentID and Subject, even though its field and
        // property are declared near the end of the class, so its place in this file does not give
        // its place in the order. It uses prefix cat_ru with CommonAggregateTypes namespaces
        // ending 5.21.0, 5.22.0 or 5.24.0. The declared bounds of 10 and 12 characters are tighter
        // than those of any other string member. As elsewhere they are not enforced by the setter,
        // so a 9-character value is stored.
        [AlbProperty("5.21.0", "cat_ru", "INNSign", Namespace = @"urn:alnonex:CommonAggregateTypes:5.21.0", Order = 3, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 3, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 3, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 3, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 3, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 3, ItemType = "String", IsRequired = false)]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // Returns the stored text, or null when unassigned, for any version key, including
            // keys that declare no mapping for this member.
            get { return this.m_INNSign; }
            // Accepts any length; a value outside the 10 to 12 range is kept as given.
            set { this.m_INNSign = value; }
        }

        // Rows exist only for keys 5.22.0 to 5.26.0, one key later than INNSign. In 5.21.0 INNSign
        // takes Order 3 and Subject moves to 4. In 5.22.0 this member takes 4 and Subject moves to
        // 5. Its bounds of 1 to 36 match DocumentID and RefDocumentID. The namespace is
        // CommonAggregateTypes ending 5.22.0 for keys 5.22.0 and 5.23.0, and ending 5.24.0 from
        // key 5.24.0 on.
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.22.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", Namespace = @"urn:alnonex:CommonAggregateTypes:5.24.0", Order = 4, ItemType = "String", IsRequired = false)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            // Returns the stored identifier, or null, regardless of which version key is in use.
            get { return this.m_MCD_ID; }
            // Stores the value unchecked. A value assigned on an instance used with a key before
            // 5.22.0 is still kept, even though no row maps it for that key.
            set { this.m_MCD_ID = value; }
        }
    }
}
