/*
 * Holds the data of one PermitDelayDocs document as a plain object of thirteen string, array and
 * object-typed properties, deriving from LorvaVelBase. Each property only reads or writes its
 * private backing field, with no checks, conversions or side effects, so any value, null included,
 * can be stored. The class and property attributes carry data for each version string listed: a
 * namespace URI, an XML name, a prefix, an attribute-or-element kind, a type name and an integer.
 * Within any one version those integers run as an unbroken sequence from 0 across the properties.
 * Nothing here requires the properties to be set in any particular order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitDelayDocs {
    
    
    #region Model, Model!
    /// <summary>
    /// Разрешение представления документов в установленный срок/Разрешение представления документов в графическом виде
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Разрешение представления документов в установленный срок/Разрешение представления " +
        "документов в графическом виде")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", "PermitDelayDocs")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", "PermitDelayDocs")]
    public class PermitDelayDocsType_113 : global::LorvaVel.LorvaVelBase {
        
        // Backing field for DocumentModeID. The initializer gives every new instance this fixed
        // text, so a freshly constructed object already carries a value here while every other
        // field starts unset. Setting the property replaces the text, and setting it to null
        // clears it; nothing restores the initial text afterwards, so a caller that clears it by
        // mistake must assign it again itself.
        private string m_DocumentModeID = "1006017E";
        
        // Backing field for DocumentID; null until assigned, because it has no initializer. Its
        // property's attributes bound the text to between 1 and 36 characters, but the field
        // itself holds whatever string was last assigned.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID. It is separate from DocumentID and null until assigned.
        // Its property's attributes give it the same 1 to 36 character bounds as DocumentID.
        private string m_RefDocumentID;
        
        // Backing field for DocSign. It is kept as text, although its property's attributes name
        // the type Decimal with one total digit and no fraction digits. By its description the
        // values in use are 0 and 1, so they are held here as the strings "0" and "1" rather than
        // as numbers.
        private string m_DocSign;
        
        // Backing field for SendDate, stored exactly as the caller supplies it. Its attributes
        // name the type DateTime, but this class does no parsing or formatting, so the string
        // keeps whatever form it was given.
        private string m_SendDate;
        
        // Backing field for SendTime, kept apart from SendDate. Its text is also stored unparsed
        // even though its attributes name DateTime, and the class never combines the two values or
        // checks one against the other.
        private string m_SendTime;
        
        // Backing field for Comments. Its property's attributes bound the text to 1 to 250
        // characters, so an empty string is outside that range even though this field will hold
        // one, and null is distinct from empty.
        private string m_Comments;
        
        // Backing array for DelayedDocs. It stays null until assigned, and a null array is not the
        // same as an empty one. The property hands out this exact array object, so element changes
        // made through any reference to it are seen here.
        private DelayedDocsType_12[] m_DelayedDocs;
        
        // Backing field for Customs, typed CustomsType_148. It holds the last value assigned, or
        // the field's default if nothing has been assigned.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing field for CustomsPerson, typed CustomsPersonType_70. It holds the last value
        // assigned, or the field's default until then.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Backing field for GTDNumber, typed GTDIDType_178. It holds the last value assigned, or
        // the field's default until then.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDNumber;
        
        // Backing field for INNSign. Its property has attributes only for versions 5.21.0 and
        // later, so no attribute describes it for versions 5.8.0 to 5.20.0. Its length bounds are
        // 10 to 12 characters.
        private string m_INNSign;
        
        // Backing field for MCD_ID. Its property has attributes only for versions 5.22.0 and
        // later, one version after INNSign first appears. Its length bounds are 1 to 36
        // characters.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // This is the only property whose attributes use the XmlAttribute kind and an empty
            // prefix; every other property uses XmlElement. Its integer is 0 in every version, so
            // it stays first while the other properties' integers shift when INNSign and MCD_ID
            // are added. Each attribute's namespace matches the one the class-level attribute
            // gives for the same version; for example, 5.13.2 maps to the 5.12.0 namespace in both
            // places, and 5.26.0 maps to 5.24.0.
            get {
                // Returns the stored text with no fallback. On a new object this is the
                // initializer's value; after a null assignment it is null.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, and overwrites the initial value. No
            // check compares the new text with the initial value or with any other field.
            set {
                // A plain assignment with no notification, so all other properties keep their
                // values whatever is written here.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Its attributes use the cat_ru prefix and a CommonAggregateTypes namespace whose
            // version runs separately from the document's own. That namespace is 5.8.0 for
            // versions 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0 to 5.20.0. It is 5.21.0 for 5.21.0,
            // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The integer is 1 in
            // every version.
            get {
                // Returns null until a value is set, since the backing field has no initializer.
                return this.m_DocumentID;
            }
            // The MinLength 1 and MaxLength 36 attributes describe the allowed size: a
            // 36-character value sits at the upper bound and a 37-character one is over it, yet
            // this setter accepts both, as well as an empty string.
            set {
                // Stores the string reference as given. Because .NET strings are immutable,
                // nothing the caller does afterwards can alter the value held here.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Matches DocumentID in prefix, namespace versions and length bounds. Its integer is 2
            // in every version, so in the numbering it always comes directly after DocumentID.
            get {
                // Returns null when no referenced identifier has been recorded. No link to
                // DocumentID is kept, so the two values can be equal, unrelated, or one set while
                // the other is null.
                return this.m_RefDocumentID;
            }
            // Takes the value without comparing it to DocumentID and without applying the 1 to 36
            // character bounds; an empty string is stored as is.
            set {
                // Plain assignment; assigning null is the only way to clear the value.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Тип документа: 0 - Разрешение представления документов в установленный срок, 1- Разрешение представления документов в графическом виде
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Тип документа: 0 - Разрешение представления документов в установленный срок, 1- Разреше" +
            "ние представления документов в графическом виде")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "DocSign", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign {
            // Its integer moves with the version. It is 3 through 5.20.0, then 4 in 5.21.0 where
            // INNSign takes 3, then 5 from 5.22.0 onward where MCD_ID takes 4. It uses the pdd
            // prefix and the document's own namespace, unlike the cat_ru properties.
            get {
                // Returns the digit text as stored; nothing converts it to a number, so code that
                // needs 0 or 1 as a numeric value has to parse it.
                return this.m_DocSign;
            }
            // The TotalDigits 1 and FractionDigits 0 facets allow one whole digit: "0" and "1" fit
            // them, while "10" has two digits and "0.5" has a fraction digit. The setter still
            // stores either of those unchanged.
            set {
                // Stored as text, so leading zeros or surrounding spaces are kept exactly as
                // supplied.
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Дата направления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата направления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "SendDate", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Its integer is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, moving one place
            // later each time INNSign and then MCD_ID are placed ahead of it. Its type name is
            // DateTime in every version.
            get {
                // Returns the stored text, or null if it was never set; no DateTime value is built
                // here despite the type name in the attributes.
                return this.m_SendDate;
            }
            // Any string is accepted, so the caller decides the date's text form; nothing here
            // checks that it reads as a date or agrees with SendTime.
            set {
                // Plain assignment; SendTime and every other field are left as they were.
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Время направления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Время направления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "SendTime", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime {
            // Always comes directly after SendDate: 5 through 5.20.0, 6 in 5.21.0 and 7 from
            // 5.22.0, with the DateTime type name throughout.
            get {
                // Returns null until set; it does not fall back to SendDate or to any clock value.
                return this.m_SendTime;
            }
            // Takes the time as free text. Because the class never joins it with SendDate, a time
            // can be stored without a date and a date without a time.
            set {
                // Plain assignment, independent of the SendDate field.
                this.m_SendTime = value;
            }
        }
        
        /// <summary>
        /// Комментарии
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Комментарии")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "Comments", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Its integer is 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. The MinLength 1 and
            // MaxLength 250 attributes apply to it in every version.
            get {
                // Returns null when no comment was set, which is distinct from an empty string
                // someone assigned.
                return this.m_Comments;
            }
            // A 251-character string is over the MaxLength 250 attribute and an empty string is
            // under MinLength 1, yet both are stored as given.
            set {
                // Plain assignment; the text is not trimmed or shortened.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// Решение по документам
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Решение по документам")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "DelayedDocs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DelayedDocsType_12[] DelayedDocs {
            // Its attributes pass null as the type name, as do those of Customs, CustomsPerson and
            // GTDNumber, whose values are of named types rather than strings. The string-valued
            // properties carry String, Decimal or DateTime instead. Its integer is 7 through
            // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
            get {
                // Returns the stored array itself, not a copy, so writing an element through the
                // returned array changes this object too.
                return this.m_DelayedDocs;
            }
            // Keeps the caller's own array, so a later change the caller makes to its elements
            // shows up here. Null and a zero-length array are both accepted and remain
            // distinguishable.
            set {
                // Replaces the reference only; the previous array's contents are left untouched
                // for anyone still holding it.
                this.m_DelayedDocs = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "Customs", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Its integer is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It uses the pdd
            // prefix and a null type name in every version.
            get {
                // Returns the last value assigned, or the field's default if nothing was assigned.
                return this.m_Customs;
            }
            // Any CustomsType_148 value is taken as is; nothing here inspects its contents.
            set {
                // Plain assignment with no side effect on the other fields.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Always comes directly after Customs: 9 through 5.20.0, 10 in 5.21.0 and 11 from
            // 5.22.0. It uses the pdd prefix and a null type name.
            get {
                // Returns the last value assigned, or the field's default if nothing was assigned.
                return this.m_CustomsPerson;
            }
            // Any CustomsPersonType_70 value is accepted without inspecting its contents, and no
            // check relates it to Customs.
            set {
                // Plain assignment; Customs is not touched.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Справочный номер ДТ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Справочный номер ДТ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.14.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.15.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.23.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "pdd", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:PermitDelayDocs:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
            // The last property in the numbering for every version: 10 through 5.20.0, 11 in
            // 5.21.0 and 12 from 5.22.0. It uses the pdd prefix and a null type name.
            get {
                // Returns the last value assigned, or the field's default if nothing was assigned.
                return this.m_GTDNumber;
            }
            // Any GTDIDType_178 value is accepted; nothing here checks its contents.
            set {
                // Plain assignment with no effect on any other field.
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(10)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has attributes only for versions 5.21.0 to 5.26.0, each with integer 3, which is why
            // DocSign and every later property move up by one from 5.21.0. Like DocumentID, it
            // uses the cat_ru prefix and the CommonAggregateTypes namespace: 5.21.0, then 5.22.0
            // for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // Returns null unless set. Versions before 5.21.0 have no attribute for it, so a
                // value here has no mapping for those versions.
                return this.m_INNSign;
            }
            // The MinLength 10 and MaxLength 12 attributes allow lengths of 10, 11 and 12
            // characters; a 9- or 13-character value falls outside them but is still stored.
            set {
                // Plain assignment; nothing is stripped or padded to reach the length bounds.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Has attributes only from 5.22.0 to 5.26.0, each with integer 4, which puts it
            // between INNSign at 3 and DocSign at 5. Version 5.21.0 has INNSign but no attribute
            // for this property. Its namespaces follow the same CommonAggregateTypes versions as
            // INNSign for those releases.
            get {
                // Returns null unless set. No attribute covers it for versions before 5.22.0.
                return this.m_MCD_ID;
            }
            // The 1 to 36 character bounds match DocumentID's: an empty string is under the
            // minimum and a 37-character one over the maximum, but the setter takes both.
            set {
                // Plain assignment, independent of INNSign even though the two sit next to each
                // other in the numbering.
                this.m_MCD_ID = value;
            }
        }
    }
    #endregion
}
