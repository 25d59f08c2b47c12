/*
 * Holds one entry of a document inventory as a serializable data object: twenty private fields,
 * each reached through a property that only reads or writes its field. Attributes on the class and
 * on every property tell the AlbModel layer, for each schema version label, which XML element
 * name, prefix "ivt", namespace, sequence position and declared value type a member maps to. Many
 * labels share one namespace; for example, 5.16.0 through 5.19.0 all resolve to the 5.16.0
 * namespace. Every scalar value is held as a string, even those declared as DateTime, Decimal or
 * Boolean, and the length, digit and range facets are declared in attributes but not checked by
 * these accessors. PI_RegID alone has no mapping for 5.8.0, 5.9.0 and 5.9.1.
 */
namespace urn.alnonex.Information.CustomsDocuments.Inventory
{
    using System;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Документ из описи
    /// </summary>
    [System.ComponentModel.Description("Документ из описи")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0")]
    [Serializable()]
    public class InventDocumentType_66 : AlbModelBase
    {
        // Backing store for InvDocCode, null until a caller assigns it. The class is marked
        // [Serializable], so .NET's field-based formatters write this private field under its own
        // name. Renaming the field therefore changes the serialized form, even if the public
        // property keeps its name and its XML mapping.
        private string m_InvDocCode;
        
        // Holds the document kind name. The limits declared on the InvDocName property are one to
        // 250 characters, but neither this field nor its accessors trim or cut a longer value, so
        // the text is kept exactly as written.
        private string m_InvDocName;
        
        // Holds the document number as free text, declared as 1 to 50 characters. Because it is a
        // string, letters, separators and leading zeros survive unchanged; a value such as "007-A"
        // would not fit a numeric type at all.
        private string m_InvDocNumber;
        
        // Stores the document date as text, while every version mapping declares the schema type
        // DateTime. Nothing in this class parses or formats the value, so the text a caller sets
        // is exactly what the getter returns later.
        private string m_InvDocDate;
        
        // Sheet count kept as text. The property declares it a Decimal with at most 5 total
        // digits, no fraction digits and a minimum of 0. Under XML Schema facet rules that allows
        // the whole numbers 0 to 99999.
        private string m_InvDocLists;
        
        // Copy count kept as text, declared as a Decimal with at most 3 total digits and a minimum
        // of 0. Unlike the sheet count, this member has no fraction-digits facet, so its declared
        // facets alone do not exclude a value with a fractional part.
        private string m_InvDocCopies;
        
        // Free-text remark, declared as 1 to 250 characters. Null means no note was ever set. A
        // zero-length string is a different state: it is below the declared minimum of one
        // character.
        private string m_Note;
        
        // Holds the identifier of the declarant's electronic archive as described in the summary,
        // declared as 1 to 36 characters. It is a plain string, and nothing checks its format when
        // it is set.
        private string m_ArchID;
        
        // Holds the identifier of a document inside that archive. It is stored separately from
        // m_ArchID, and nothing ties the two together, so either one can be set while the other
        // stays null.
        private string m_ArchDocID;
        
        // Holds the unique identifier of the document listed in the inventory. Its summary says it
        // is filled only when the document exists in electronic form when the inventory is made,
        // so null is an ordinary state for this field.
        private string m_InventDocumentID;
        
        // Holds the unique identifier of this inventory line. The summary calls it a GUID, and the
        // declared maximum of 36 characters matches the hyphenated GUID text form: 32 hex digits
        // plus 4 hyphens.
        private string m_InventLineID;
        
        // Holds the form-of-submission flag as text. Per the summary, 0 means electronic form and
        // 1 means a paper document. The attributes declare it a Decimal with one total digit and
        // no fraction digits.
        private string m_DocumentFormSign;
        
        // Holds the text of the reasons the document cannot be provided, declared as 1 to 250
        // characters. It is independent of every other field here, and nothing clears it when the
        // other values change.
        private string m_Reason;
        
        // Holds the position of this electronic document in the submission sequence described in
        // the summary. It is declared a non-negative Decimal of at most 3 digits, so the whole
        // values 0 to 999.
        private string m_SerialNumber;
        
        // Holds the last-in-sequence flag as text, while the mapping declares Boolean. No
        // conversion to or from bool happens anywhere in this class.
        private string m_SerialNumberSign;
        
        // Holds the nested request description. Its mappings give element order 16 and null as the
        // type name, whereas each string-backed member names a type such as "String".
        private RequestDescriptionType_224 m_RequestDescription;
        
        // Holds a GoodsPresentDateType_175 object rather than text, mapped at element order 17.
        // Unlike m_InvDocDate, the content of this date is shaped by that nested type, not by a
        // string.
        private GoodsPresentDateType_175 m_GoodsPresentDate;
        
        // Element order 18. Its type comes from urn.alnonex.CommonAggregateTypes rather than
        // this namespace. A change to that shared type therefore reaches every class that uses it,
        // not only this inventory entry.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PrevGTDNumber;
        
        // Holds the nested description of the decision on an additional check. Its mapping sits at
        // element order 19, between PrevGTDNumber at 18 and PI_RegID at 20, and it uses the same
        // null type name as the other nested members.
        private AddControlDescriptionType_245 m_AddControlDescription;
        
        // Holds the preliminary information identifier, declared as 1 to 36 characters. It is the
        // only member with no mapping for 5.8.0, 5.9.0 and 5.9.1, so no element is declared for a
        // value stored here under those three labels.
        private string m_PI_RegID;
        
        /// <summary>
        /// Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. 
        /// </summary>
        [System.ComponentModel.Description("Код вида представляемого документа. Заполняется согласно Классификатору видов документов, используемых при заявлении сведений в графе 44 ДТ. ")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbProperty("5.11.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "InvDocCode", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvDocCode
        {
            // Returns the stored code unchanged. A caller that never set it gets null, not a
            // zero-length string, and must handle that before using the value as a classifier
            // code.
            get
            {
                // Nothing is trimmed or padded on read. A code set as "01011 " with a trailing
                // space comes back six characters long, one more than the StringLength(5) limit
                // declared above.
                return this.m_InvDocCode;
            }
            // Accepts any string, including null and text longer than five characters. The
            // DataAnnotations StringLength attribute is checked only when a validator runs over
            // the object, for example Validator.TryValidateObject with validateAllProperties set
            // to true. Without that flag, only Required attributes are checked.
            set
            {
                // Overwrites the previous code and raises no change notice, so anything built from
                // the earlier value keeps the earlier value.
                this.m_InvDocCode = value;
            }
        }
        
        /// <summary>
        /// Вид документа
        /// </summary>
        [System.ComponentModel.Description("Вид документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "InvDocName", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvDocName
        {
            // Returns the stored name as given. A null result means the name was never set, which
            // is a different state from text that breaks the declared limit of 1 to 250
            // characters.
            get
            {
                // A 251-character name is returned whole; the declared maximum of 250 does not cut
                // the text on read.
                return this.m_InvDocName;
            }
            // Stores whatever text the caller passes. For a 300-character name the setter still
            // succeeds, because the maximum of 250 on this property is metadata, not a guard
            // inside the setter.
            set
            {
                // Replaces the earlier name outright. Setting null returns the field to the
                // never-set state it starts in.
                this.m_InvDocName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "InvDocNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvDocNumber
        {
            // Returns the number text exactly as stored, keeping its letters, separators and
            // leading zeros.
            get
            {
                // Every version mapping gives this member element order 3: after the code (1) and
                // the name (2), and before the date (4). The getter itself plays no part in that
                // order.
                return this.m_InvDocNumber;
            }
            // The declared limit of 1 to 50 characters is not checked here. A zero-length number
            // or a 60-character one is accepted and stored like any other text.
            set
            {
                // A plain field write, so setting the same value twice has no further effect.
                this.m_InvDocNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [AlbProperty("5.11.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "ivt", "InvDocDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvDocDate
        {
            // Returns the date as text, even though every version mapping declares DateTime. A
            // caller that needs a date value must parse it, in whatever format was stored.
            get
            {
                // No conversion links the stored text to the declared DateTime type on the way
                // out; a string in any format comes back unchanged.
                return this.m_InvDocDate;
            }
            // Takes a string, so no culture-dependent DateTime formatting happens when the value
            // is set. The caller's text is kept as written, including any time part or offset.
            set
            {
                // Overwrites the earlier text. No parse is attempted, so text that is not a date
                // is stored as readily as a valid one.
                this.m_InvDocDate = value;
            }
        }
        
        /// <summary>
        /// Количество листов в документе
        /// </summary>
        [System.ComponentModel.Description("Количество листов в документе")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ivt", "InvDocLists", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvDocLists
        {
            // Returns the sheet count as text. The declared facets are at most 5 digits, no
            // fraction digits and a minimum of 0, so the whole numbers 0 to 99999; 100000 has six
            // digits and falls outside.
            get
            {
                // Because the value is text, "012" and "12" are different strings even though both
                // name the count twelve. String equality on this property treats them as unequal.
                return this.m_InvDocLists;
            }
            // Accepts any text, including input that is not a number, such as "twelve". The
            // Decimal type name and the facets on this property are declarations; this setter
            // converts nothing.
            set
            {
                // Replaces any earlier count with the text given.
                this.m_InvDocLists = value;
            }
        }
        
        /// <summary>
        /// Количество экземпляров
        /// </summary>
        [System.ComponentModel.Description("Количество экземпляров")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ivt", "InvDocCopies", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvDocCopies
        {
            // Returns the copy count as text. The declared facets are at most 3 total digits and a
            // minimum of 0, which gives 0 to 999 for whole numbers.
            get
            {
                // Unlike InvDocLists, this member has no fraction-digits facet. Total digits count
                // the digits on both sides of the decimal point, so 12.5 uses three digits and
                // stays within the declared total.
                return this.m_InvDocCopies;
            }
            // The minimum of 0 and the three-digit limit are not applied here, so -1 or 1000 is
            // stored and returned exactly as given.
            set
            {
                // Every mapping gives element order 6. This write changes only the stored value,
                // never the order or the type name attached by the attributes.
                this.m_InvDocCopies = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "Note", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Note
        {
            // Returns the free-text note, or null when none was set.
            get
            {
                // Null and a zero-length string are different states here: only the zero-length
                // string falls below the declared minimum of one character.
                return this.m_Note;
            }
            // Stores the note with no length cut, so a 400-character note is kept whole despite
            // the declared maximum of 250.
            set
            {
                // Replaces any earlier note.
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного архива декларанта
        /// </summary>
        [System.ComponentModel.Description("Идентификатор электронного архива декларанта")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "ArchID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID
        {
            // Returns the archive identifier. Nothing here links it to ArchDocID, so one may be
            // set while the other stays null.
            get
            {
                // Every version mapping gives element order 8, directly before ArchDocID at 9.
                return this.m_ArchID;
            }
            // Accepts any text; the declared limit of 1 to 36 characters is not applied in this
            // setter.
            set
            {
                // Overwrites the earlier identifier; setting null clears it.
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа в электронном архиве декларанта
        /// </summary>
        [System.ComponentModel.Description("Идентификатор документа в электронном архиве декларанта")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "ArchDocID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID
        {
            // Returns the identifier of the document inside the archive, as stored.
            get
            {
                // The summary scopes this value to a document inside the declarant's archive, so
                // it is read alongside ArchID. This class does not check that both are present.
                return this.m_ArchDocID;
            }
            // No format check takes place; the declared limit of 1 to 36 characters is the only
            // rule attached, and it sits in attributes.
            set
            {
                // A plain write; setting null clears the value.
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа, представленного в описи. Заполняется при использовании в системах электронного декларирования в случае наличия на момент составления описи указанного документа в электронном виде.")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "InventDocumentID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InventDocumentID
        {
            // Returns the unique identifier of the listed document, or null for a document that
            // was not held in electronic form when the inventory was drawn up, as its summary
            // describes.
            get
            {
                // This value is kept separate from InventLineID: this one names the document, the
                // other names the inventory line, and the two can hold different values for one
                // entry.
                return this.m_InventDocumentID;
            }
            // Accepts text of any length; the declared maximum of 36 characters is not enforced
            // here.
            set
            {
                // Replaces the earlier identifier.
                this.m_InventDocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор строки в описи. GUID. Обязателен для заполнения при использовании в системах электронного декларирования.")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "InventLineID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InventLineID
        {
            // Returns the line identifier as text; no Guid parsing takes place.
            get
            {
                // The summary calls this value mandatory in electronic declaration systems, but
                // nothing in this class requires it to be set before the object is used.
                return this.m_InventLineID;
            }
            // The default text of a .NET Guid has 36 characters, 32 hex digits in 8-4-4-4-12
            // groups plus four hyphens, which exactly meets the declared maximum. The braced "B"
            // format adds two characters and goes past it.
            set
            {
                // Stores the text as given and keeps the case of the hex digits, so upper-case and
                // lower-case spellings of one GUID compare unequal as strings.
                this.m_InventLineID = value;
            }
        }
        
        /// <summary>
        /// Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажного документа
        /// </summary>
        [System.ComponentModel.Description("Признак формы представления документа. 0 - в электронной форме, 1 - в виде бумажного документа")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("5.11.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ivt", "DocumentFormSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentFormSign
        {
            // Returns the form flag as text. Per the summary, "0" means electronic and "1" means
            // paper.
            get
            {
                // The flag is declared a Decimal with one total digit and no fraction digits, so a
                // value such as "10" has two digits and lies outside the declared facets.
                return this.m_DocumentFormSign;
            }
            // No mapping to an enum or a bool happens here; the caller supplies the digit as text.
            set
            {
                // Overwrites the earlier flag.
                this.m_DocumentFormSign = value;
            }
        }
        
        /// <summary>
        /// Причины, по которым невозможно предоставить документ
        /// </summary>
        [System.ComponentModel.Description("Причины, по которым невозможно предоставить документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ivt", "Reason", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Reason
        {
            // Returns the stated reason the document cannot be provided, or null when none was
            // given.
            get
            {
                // It is declared as 1 to 250 characters, the same limits as InvDocName and Note.
                return this.m_Reason;
            }
            // Stored without trimming and without any length check.
            set
            {
                // Replaces any earlier reason.
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер ЭПДТ в последовательности ЭПДТ, подаваемых на одну ЭВДТ
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер ЭПДТ в последовательности ЭПДТ, подаваемых на одну ЭВДТ")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "ivt", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SerialNumber
        {
            // Returns the sequence position as text, declared with at most 3 digits and a minimum
            // of 0.
            get
            {
                // For whole numbers that gives 0 to 999; the value 1000 has four digits and goes
                // past the declared total.
                return this.m_SerialNumber;
            }
            // Accepts the text with no numeric parse and no range check.
            set
            {
                // Nothing ties this number to SerialNumberSign, so marking the last document of a
                // sequence is left to the caller.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Признак того, что данный документ (ЭПДТ) является последним в последовательности
        /// </summary>
        [System.ComponentModel.Description("Признак того, что данный документ (ЭПДТ) является последним в последовательности")]
        [AlbProperty("5.11.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "ivt", "SerialNumberSign", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SerialNumberSign
        {
            // Returns the last-in-sequence flag as text, although its mappings declare Boolean.
            get
            {
                // xs:boolean allows the literals "true", "false", "1" and "0". The stored text
                // comes back in whatever form it was set, whether it is one of these or not.
                return this.m_SerialNumberSign;
            }
            // Nothing converts from bool here, so callers pass text. In .NET, true.ToString()
            // gives "True" with a capital T, which differs from the lower-case xs:boolean literal.
            set
            {
                // Overwrites the earlier flag.
                this.m_SerialNumberSign = value;
            }
        }
        
        /// <summary>
        /// Описание запроса, по которому предоставляется документ
        /// </summary>
        [System.ComponentModel.Description("Описание запроса, по которому предоставляется документ")]
        [AlbProperty("5.11.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ivt", "RequestDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public RequestDescriptionType_224 RequestDescription
        {
            // Returns the nested request description object, or null when none is attached.
            get
            {
                // Every version maps this member at order 16 with a null type name, as with the
                // other nested members at 17, 18 and 19. Scalar members instead carry a type name
                // such as "String" or "Decimal".
                return this.m_RequestDescription;
            }
            // Accepts null, which removes the nested description from this object's state.
            set
            {
                // Stores the given object, and its content is reached through it.
                this.m_RequestDescription = value;
            }
        }
        
        /// <summary>
        /// Дата представления товарной партии
        /// </summary>
        [System.ComponentModel.Description("Дата представления товарной партии")]
        [AlbProperty("5.11.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ivt", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsPresentDateType_175 GoodsPresentDate
        {
            // Returns the nested goods presentation date object, or null.
            get
            {
                // Unlike InvDocDate, this member is typed GoodsPresentDateType_175 rather than
                // string, so its content is shaped by that type.
                return this.m_GoodsPresentDate;
            }
            // Accepts any instance of that type, or null.
            set
            {
                // Replaces the earlier object.
                this.m_GoodsPresentDate = value;
            }
        }
        
        /// <summary>
        /// Номер предшествующей ДТ, к которой ранее был приложен документ.
        /// </summary>
        [System.ComponentModel.Description("Номер предшествующей ДТ, к которой ранее был приложен документ.")]
        [AlbProperty("5.11.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ivt", "PrevGTDNumber", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PrevGTDNumber
        {
            // Returns the number of the earlier declaration to which the document was previously
            // attached, as a shared GTDIDType_178 object, or null.
            get
            {
                // Every version maps this member at order 18. The namespace URN in its attributes
                // is the inventory namespace, even though its C# type comes from
                // CommonAggregateTypes.
                return this.m_PrevGTDNumber;
            }
            // Accepts null, which leaves no previous declaration number recorded.
            set
            {
                // Replaces the earlier value.
                this.m_PrevGTDNumber = value;
            }
        }
        
        /// <summary>
        /// Описание решения о проведении дополнительной проверки, по которому предоставляется документ.
        /// </summary>
        [System.ComponentModel.Description("Описание решения о проведении дополнительной проверки, по которому предоставляется документ.")]
        [AlbProperty("5.11.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "ivt", "AddControlDescription", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public AddControlDescriptionType_245 AddControlDescription
        {
            // Returns the nested description of the additional-check decision, or null.
            get
            {
                // Every version mapping gives this member element order 19.
                return this.m_AddControlDescription;
            }
            // Accepts any instance of AddControlDescriptionType_245, or null.
            set
            {
                // Replaces the earlier object.
                this.m_AddControlDescription = value;
            }
        }
        
        /// <summary>
        /// Идентификатор предварительной информации 
        /// </summary>
        [System.ComponentModel.Description("Идентификатор предварительной информации ")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ivt", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID
        {
            // Returns the preliminary information identifier as text, or null.
            get
            {
                // This member has mappings only for 5.11.0 through 5.26.0, which is 23 version
                // labels against the class's 26. For 5.8.0, 5.9.0 and 5.9.1 no element is declared
                // for it.
                return this.m_PI_RegID;
            }
            // The setter does not look at the version, so a value can be set even on an object
            // meant for 5.8.0, a label that declares no element for this member.
            set
            {
                // Overwrites the earlier identifier. The declared limit of 1 to 36 characters is
                // not checked here.
                this.m_PI_RegID = value;
            }
        }
    }
}
