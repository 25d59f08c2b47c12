/*
 * Holds the data of a passenger customs declaration's additional form on cash and monetary
 * instruments as a plain mutable object. AlbModel attributes on the class and on each property
 * pair every version label from 5.11.0 to 5.26.0 with an XML namespace URN, and for properties
 * also a prefix, a name, a position number and a value type. Each property is a private field
 * behind a pass-through getter and setter. Nothing here converts, checks or orders data; the
 * length, pattern and type rules exist only as attributes that other code may read. INNSign has no
 * entries before 5.21.0 and MCD_ID none before 5.22.0, but both fields exist and can be set under
 * every label.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
{
    #region urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument, версия 5.11.0
    /// <summary>
    /// Ссылка на версию: 5.11.0
    /// Пространство имён: urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Пассажирская таможенная декларация. Дополнительный формуляр " +
        "\"Декларация наличных денег и(или) денежных инструментов.")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", "PassengerCDAdditionalDocument")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", "PassengerCDAdditionalDocument")]
    public class PassengerCDAdditionalDocumentType_71: AlbModel.AlbModelBase
    {
        // This is the only field with a starting value, so a new instance already carries this
        // literal, while every other field starts null. DocumentModeID is the only property mapped
        // with AlbPropertyAttributeKind.XmlAttribute, an empty prefix and position 0. Its URN for
        // each label matches the class-level AlbClass list exactly; for example, 5.13.4 uses the
        // 5.12.0 URN and 5.19.0 uses the 5.17.0 URN. The class is marked Serializable, so runtime
        // formatters that honour that mark record fields like this one by field name.
        private string m_DocumentModeID = @"1006231E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string as is. This is the initializer literal until a setter call
            // replaces it, and null if null was assigned.
            get
            {
                // No copy is taken. Strings are immutable in .NET, so returning the stored
                // reference cannot let a caller change this object through it.
                return this.m_DocumentModeID;
            }
            // Overwrites the initializer value with no check, and null or an empty string is
            // accepted. Nothing in this class restores the literal afterwards, so code that clears
            // it must assign the value again itself.
            set
            {
                // The assignment is the setter's whole effect. No change notification is raised,
                // no lock is taken, and no other field in the class depends on this one.
                this.m_DocumentModeID = value;
            }
        }
        
        // Backing store for DocumentID, null until set. Its metadata differs from the form's own
        // fields: the prefix is cat_ru and the URN is the common aggregate types namespace. That
        // URN stays at 5.10.0 for every label from 5.11.0 through 5.20.0, then becomes 5.21.0,
        // then 5.22.0 (shared by 5.23.0), then 5.24.0 (shared by 5.25.0 and 5.26.0). Position 1 is
        // the same under every label. Supporting a new label means adding an entry here and on
        // every other property, or that label finds no metadata for this one.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns whatever was last assigned, and a fresh object yields null. The
            // AlbMinLength(1) and AlbMaxLength(36) bounds above are metadata only and play no part
            // in this accessor.
            get
            {
                // Returns the same reference the setter stored, so two reads with no set in
                // between give the identical string instance.
                return this.m_DocumentID;
            }
            // Accepts any length. A 40-character value is stored even though AlbMaxLength(36)
            // declares 36 as the ceiling, because the bounds only take effect in code that reads
            // them from the property.
            set
            {
                // Plain field write. The value is not trimmed or normalised, so the getter returns
                // exactly the characters that arrived, including surrounding spaces.
                this.m_DocumentID = value;
            }
        }
        
        // Backing store for RefDocumentID, null until set. Its attributes match DocumentID in
        // prefix, URN per label and length bounds; only the position number differs, fixed at 2
        // for every label. The two identifiers are independent fields, and nothing here requires
        // them to differ or links one to the other.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного 
        /// документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference. Null means nothing has been assigned yet or null was
            // assigned.
            get
            {
                // No fallback to DocumentID or any other field is used when the value is null. A
                // null result is passed to the caller unchanged.
                return this.m_RefDocumentID;
            }
            // Takes the value unchecked. The same 1 to 36 character bounds declared for DocumentID
            // apply here as metadata only, so an empty string or a 50-character string is stored
            // alike.
            set
            {
                // Single assignment with no side effects. Replacing this value leaves DocumentID
                // and all other properties untouched.
                this.m_RefDocumentID = value;
            }
        }
        
        // Backing store for EnterOrExitCustomsTerritory, null until set. This is the first
        // property whose position number changes between labels: 3 up to 5.20.0, 4 in 5.21.0
        // (where INNSign takes 3), and 5 from 5.22.0 (where MCD_ID takes 4). Every later pcd_ad
        // property shifts by the same one or two steps. As a result, each label's positions run
        // from 0 without gaps: 0 to 13 up to 5.20.0, 0 to 14 in 5.21.0, and 0 to 15 from 5.22.0.
        private string m_EnterOrExitCustomsTerritory;
        
        /// <summary>
        /// Тип декларации. 1 - Въезд на территорию 
        /// таможенного союза, 2 - Выезд с 
        /// территории таможенного союза
        /// </summary>
        [System.ComponentModel.Description("Тип декларации. 1 - Въезд на территорию таможенного союза, 2 - " +
            "Выезд с территории таможенного союза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "EnterOrExitCustomsTerritory", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EnterOrExitCustomsTerritory
        {
            // Returns the stored code string or null. The value is not mapped to an enum, number
            // or flag.
            get
            {
                // The string comes back exactly as stored, so "1" and " 1" are different values as
                // far as this class is concerned.
                return this.m_EnterOrExitCustomsTerritory;
            }
            // StringLength(1) from System.ComponentModel.DataAnnotations limits the value to one
            // character when a validator runs it. "1" and "2" pass and "12" fails, but the
            // attribute does not restrict the value to those two digits, so "9" passes too. Under
            // that attribute's own rules null also passes. The setter itself applies none of this.
            set
            {
                // Stored without conversion to a number, so "1" and "01" stay distinct strings and
                // no numeric comparison is possible here.
                this.m_EnterOrExitCustomsTerritory = value;
            }
        }
        
        // Holds a reference to a PersonType_214 object, null until set. Its AlbProperty entries
        // pass null as the last argument, as every complex or array property in this class does;
        // the scalar properties pass "String" or "DateTime" there. Its position is 4 up to 5.20.0,
        // 5 in 5.21.0 and 6 from 5.22.0, so it always directly follows
        // EnterOrExitCustomsTerritory.
        private PersonType_214 m_DeclarantPerson;
        
        /// <summary>
        /// Сведения о физическом лице
        /// </summary>
        [System.ComponentModel.Description("Сведения о физическом лице")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "DeclarantPerson", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PersonType_214 DeclarantPerson
        {
            // Returns the stored object itself, not a copy. Changes made through the returned
            // reference therefore show up in this declaration too.
            get
            {
                // Returns null when no person has been assigned. Nothing here creates an empty
                // PersonType_214 on demand, so callers reading nested members must handle null
                // first.
                return this.m_DeclarantPerson;
            }
            // Stores the caller's reference as is. The same PersonType_214 instance can be shared
            // by several declarations, and an edit through any one of them is seen by all.
            set
            {
                // There is no null check, so assigning null clears the person.
                this.m_DeclarantPerson = value;
            }
        }
        
        // Array of RecForeignCurDetailsType_103 entries, null until set. The class treats null and
        // a zero-length array as two different states and passes either through unchanged.
        // Positions are 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The AlbProperty entries
        // describe the property as a whole; this file declares no separate item name or count
        // limit for the elements.
        private RecForeignCurDetailsType_103[] m_RecDetailsForeignCur;
        
        /// <summary>
        /// Наличные денежные средства и 
        /// дорожные чеки, пункт 2.1 
        /// Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Наличные денежные средства и дорожные чеки, пункт 2.1 " +
            "Дополнительного формуляра")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "RecDetailsForeignCur", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RecForeignCurDetailsType_103[] RecDetailsForeignCur
        {
            // Returns the very array that was assigned. Writing an element through the result,
            // such as result[0] = other, changes this object's data without any setter call.
            get
            {
                // There is no defensive copy and no empty-array substitute for null, so callers
                // that loop over the result must test for null first.
                return this.m_RecDetailsForeignCur;
            }
            // Keeps the caller's array reference. If the caller later replaces an element of that
            // array through its own variable, this declaration sees the change.
            set
            {
                // Length, order and duplicates are not checked. An array holding two equal
                // elements, or only null elements, is stored as given.
                this.m_RecDetailsForeignCur = value;
            }
        }
        
        // Array of MonetaryInstrumentsDetailsType_91 entries, null until set. It is handled
        // exactly like RecDetailsForeignCur: the reference is stored and returned, and null is
        // kept distinct from empty. Positions are 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0,
        // so under every label it comes directly after RecDetailsForeignCur. The two arrays are
        // independent, and nothing stops the same element object from appearing in both.
        private MonetaryInstrumentsDetailsType_91[] m_MonetaryInstrumentsDetails;
        
        /// <summary>
        /// Денежные инструменты, за исключением 
        /// дорожных чеков (векселя, чеки 
        /// (банковские), ценные бумаги на 
        /// предъявителя и иное), пункт 2.2 
        /// Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Денежные инструменты, за исключением дорожных чеков (векселя, чеки " +
            "(банковские), ценные бумаги на предъявителя и иное), пункт 2.2 Дополнительного формуляра")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "MonetaryInstrumentsDetails", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MonetaryInstrumentsDetailsType_91[] MonetaryInstrumentsDetails
        {
            // Hands out the stored array. Because .NET arrays have a fixed length, adding or
            // removing entries requires building a new array and passing it to the setter.
            get
            {
                // Returns null when nothing has been set, not an empty array.
                return this.m_MonetaryInstrumentsDetails;
            }
            // Replaces the whole array in one step. The class has no method to append or remove a
            // single entry.
            set
            {
                // Null elements inside the array are accepted, along with a null array itself.
                this.m_MonetaryInstrumentsDetails = value;
            }
        }
        
        // Array of IntendedUseMoneyType_41 entries, null until set, with the same
        // share-by-reference handling as the two arrays above. Positions are 7 up to 5.20.0, 8 in
        // 5.21.0 and 9 from 5.22.0. No relation to the cash or instrument arrays is enforced; for
        // example, this array can hold entries while both of those are null.
        private IntendedUseMoneyType_41[] m_IntendedUseMoney;
        
        /// <summary>
        /// Сведения о предполагаемом 
        /// использовании наличных денежных 
        /// средств и (или) денежных 
        /// инструментов, пункт 5
        /// Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Сведения о предполагаемом использовании наличных денежных средств " +
            "и (или) денежных инструментов, пункт 5 Дополнительного формуляра")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "IntendedUseMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public IntendedUseMoneyType_41[] IntendedUseMoney
        {
            // Returns the stored array reference, or null.
            get
            {
                // Because the array is shared, sorting the returned array in place reorders the
                // entries this object holds.
                return this.m_IntendedUseMoney;
            }
            // Stores whatever array is given, including one of length zero, which then reads back
            // as an empty array rather than null.
            set
            {
                // Reassigning drops this object's hold on the previous array but does not clear
                // it. Other code still holding that array keeps seeing its entries.
                this.m_IntendedUseMoney = value;
            }
        }
        
        // A single RouteMoneyType_241 object rather than an array, null until set. Positions are 8
        // up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, placing it after the three arrays under
        // every label.
        private RouteMoneyType_241 m_RouteMoney;
        
        /// <summary>
        /// Сведения о маршруте и способе 
        /// перевозке (о виде транспорта)  
        /// наличных денежных средств и (или) 
        /// денежных инструментов, пункт 6
        /// Дополнительного формуляра
        /// </summary>
        [System.ComponentModel.Description("Сведения о маршруте и способе перевозке (о виде транспорта)  наличных" +
            " денежных средств и (или) денежных инструментов, пункт 6 Дополнительного формуляра")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "RouteMoney", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RouteMoneyType_241 RouteMoney
        {
            // Returns the stored object by reference, so edits made through it alter this
            // declaration.
            get
            {
                // Null means nothing was assigned. No default route object is created.
                return this.m_RouteMoney;
            }
            // Accepts any RouteMoneyType_241 reference, including null, and keeps the caller's
            // instance rather than a copy.
            set
            {
                // Plain field write. No other property reads or updates this one.
                this.m_RouteMoney = value;
            }
        }
        
        // The date is kept as a string, even though its AlbProperty entries name the value type as
        // "DateTime". This class neither parses nor formats it, so any text is stored, whether or
        // not it is a valid date. Positions are 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        private string m_DocDate;
        
        /// <summary>
        /// Дата составления декларации
        /// </summary>
        [System.ComponentModel.Description("Дата составления декларации")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "DocDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate
        {
            // Returns the stored text unchanged. A caller that needs a DateTime must parse it and
            // choose the format and culture itself.
            get
            {
                // Null when unset. The current date is never substituted.
                return this.m_DocDate;
            }
            // No length or pattern attribute is declared on this property, unlike LanguagePassDecl
            // and CustomsCode, so even a DataAnnotations validation pass would not reject
            // malformed text here.
            set
            {
                // Assignment only; a blank string and arbitrary words are both stored as given.
                this.m_DocDate = value;
            }
        }
        
        // Two-letter language code text, null until set. Positions are 10 up to 5.20.0, 11 in
        // 5.21.0 and 12 from 5.22.0. Its Description attribute text and its XML summary are worded
        // differently, so tools that read the attribute show the attribute's wording.
        private string m_LanguagePassDecl;
        
        /// <summary>
        /// Язык, на котором заполнялся документ
        /// </summary>
        [System.ComponentModel.Description("Код языка заполнения документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "LanguagePassDecl", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguagePassDecl
        {
            // Returns the stored code as is. No case folding happens, so "ab" stays lower case
            // even though the declared pattern expects capitals.
            get
            {
                // Returns null for an unset code.
                return this.m_LanguagePassDecl;
            }
            // The pattern "[A-Z]{2}" has no anchors, but the DataAnnotations RegularExpression
            // attribute passes a value only when the match covers the whole string. So "AB"
            // passes, while "ABC" and "ab" fail, and null or empty pass that attribute. The setter
            // applies none of this.
            set
            {
                // Stored as received. A code that breaks the pattern stays in place until
                // something validates the object.
                this.m_LanguagePassDecl = value;
            }
        }
        
        // Reference to a SignerType_239 object from the PassengerCDCommonAggregateTypesCust
        // namespace, null until set. The type is written fully qualified because it lives outside
        // this class's namespace and the file has no using directive. Positions are 11 up to
        // 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.SignerType_239 m_Signer;
        
        /// <summary>
        /// Сведения о лице, заявляющем 
        /// сведения
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, заявляющем сведения")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "Signer", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.SignerType_239 Signer
        {
            // Returns the stored signer reference, shared rather than copied.
            get
            {
                // Null when unset. INNSign and MCD_ID are separate properties of this class and
                // are never read from or written to the signer object.
                return this.m_Signer;
            }
            // No null check is made, and no consistency check against INNSign or MCD_ID.
            set
            {
                // Field write with no further effect on the object.
                this.m_Signer = value;
            }
        }
        
        // Customs authority code text, null until set. Positions are 12 up to 5.20.0, 13 in 5.21.0
        // and 14 from 5.22.0.
        private string m_CustomsCode;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored string. Leading zeros are preserved because the value is never
            // converted to a number.
            get
            {
                // Returns null for an unset code.
                return this.m_CustomsCode;
            }
            // The declared pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" pass, while
            // "1000" (four digits) and "1000A" fail, as does any value of 3, 4, 6 or 7 digits. As
            // with the other DataAnnotations attributes, null and empty pass, and the setter
            // checks nothing.
            set
            {
                // Stored as given. No padding to a valid length and no stripping of separators
                // happens here.
                this.m_CustomsCode = value;
            }
        }
        
        // Reference to a CustomsMarkType_46 object, null until set. It is the last property in
        // every label's numbering: 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        private CustomsMarkType_46 m_CustomsMark;
        
        /// <summary>
        /// Сведения о должностном лице 
        /// таможенного органа, заполнившем 
        /// дополнительный формуляп в случае подачи 
        /// ПТД в бумажном виде, проставившем 
        /// штамп и служебные отметки
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, заполнившем " +
            "дополнительный формуляп в случае подачи ПТД в бумажном виде, проставившем штамп и служебные отметки")]
        [AlbModel.AlbProperty("5.11.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "pcd_ad", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsMarkType_46 CustomsMark
        {
            // Returns the stored object reference, shared with whichever code assigned it.
            get
            {
                // Returns null when no mark has been attached.
                return this.m_CustomsMark;
            }
            // Any CustomsMarkType_46 reference, or null, is accepted, and no other field is
            // consulted.
            set
            {
                // Plain assignment that replaces any earlier mark reference.
                this.m_CustomsMark = value;
            }
        }
        
        // INNSign text, null until set. Its AlbProperty entries start at 5.21.0, so the class
        // carries no metadata for it under labels 5.11.0 to 5.20.0, though the field exists and
        // can be set for any label. It takes position 3, which pushes EnterOrExitCustomsTerritory
        // and everything after it back by one. Like DocumentID, it uses the cat_ru prefix and the
        // common aggregate types URN: 5.21.0, 5.22.0 or 5.24.0 depending on the label.
        private string m_INNSign;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string or null. The value is not formatted or padded.
            get
            {
                // Null when unset. The class assigns no default under any label.
                return this.m_INNSign;
            }
            // AlbMinLength(10) and AlbMaxLength(12) bound the length, so values of 10, 11 or 12
            // characters fit and values of 9 or 13 do not. No digits-only rule is declared, and
            // the setter enforces none of these bounds.
            set
            {
                // Assignment only. The value is not compared with anything held in Signer.
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID text, null until set. Its entries start at 5.22.0, one label later than INNSign,
        // so under 5.21.0 INNSign has metadata and this property has none. It takes position 4,
        // right after INNSign. It uses the cat_ru prefix, with the 5.22.0 URN for labels 5.22.0
        // and 5.23.0 and the 5.24.0 URN for 5.24.0 to 5.26.0.
        private string m_MCD_ID;
        
        /// <summary>
        /// Единый регистрационный номер 
        /// доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored identifier, or null.
            get
            {
                // No fallback to INNSign or DocumentID is applied, and nothing is derived from
                // them.
                return this.m_MCD_ID;
            }
            // Declares the same 1 to 36 character bounds as DocumentID and RefDocumentID, so a
            // 36-character value fits and a 37-character one does not. The setter stores either.
            set
            {
                // Final field write. The class has no member that reads several properties
                // together, so properties can be set in any order without affecting one another.
                this.m_MCD_ID = value;
            }
        }
    }
    #endregion
}
