/*
 * Holds one document reference (a name, a number, a date and a code) as four string properties on
 * a serializable class derived from LorvaVel.LorvaVelBase, each property backed by its own private
 * field. Every property carries one AlbProperty entry for each schema version from 5.8.0 to
 * 5.26.0. Each entry gives a namespace prefix, an element name, a target namespace URN, an order
 * number, the kind XmlElement and a type name. The class-level AlbClass entries pair those same
 * versions with the namespace of this MinPromLicence type. The accessors only read and write their
 * fields, so no call order is needed and instances share no state.
 */
namespace urn.alnonex.Information.SQDocuments.MinPromLicence {
    
    /// <summary>
    /// Документ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Документ")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0")]
    public class DocumentType_109 : LorvaVel.LorvaVelBase {
        
        // Backing store for PrDocumentName. It is null on a new instance until the setter runs,
        // and only the PrDocumentName accessors read or write it. The property declares a length
        // range of 1 to 250 characters, but nothing in this class enforces that range on the
        // field.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber. It is null until set and is touched only by its two
        // accessors. The property's declared length range is 1 to 50 characters, narrower than the
        // name's 250, and this class does not check it when the field is assigned.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate, kept as text even though every AlbProperty entry on
        // the property names the type DateTime. No parsing or formatting happens in this class, so
        // the getter returns exactly the string last given to the setter. Any conversion between
        // text and a date value has to happen in whatever code reads or writes the property.
        private string m_PrDocumentDate;
        
        // Backing store for DocCode. It is null until set and is read and written only by the
        // DocCode accessors. The property declares a length range of 1 to 20 characters, the
        // tightest of the three limited properties, and like the others this is only attribute
        // metadata here.
        private string m_DocCode;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        public string PrDocumentName {
            // PrDocumentName is element number 1 under the cat_ru prefix, so it comes first of the
            // four. Its namespace does not always match the class's own. For example, under
            // version 5.19.0 the class maps to MinPromLicence:5.16.0 while this element maps to
            // CommonAggregateTypes:5.10.0. The two namespaces therefore move forward at different
            // versions and must be updated separately when a version is added.
            get {
                // Returns the stored reference unchanged, or null if the setter was never called.
                // Strings are immutable, so a caller cannot alter the stored name through the
                // returned value; only the setter can replace it.
                return this.m_PrDocumentName;
            }
            // The setter performs no check against AlbMinLength(1) or AlbMaxLength(250). An empty
            // string or a 300-character string is stored exactly as given, and any enforcement of
            // those limits must come from code that reads the attributes.
            set {
                // Replaces any earlier value outright. Assigning null is accepted and puts the
                // property back in the same state as a newly created instance.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string PrDocumentNumber {
            // PrDocumentNumber is element number 2 under cat_ru, placed after the name and before
            // the date. For each version it uses the same CommonAggregateTypes namespace as the
            // other two cat_ru elements. For example, version 5.23.0 maps to
            // CommonAggregateTypes:5.22.0 and version 5.9.1 maps to CommonAggregateTypes:5.8.0.
            get {
                // Returns the stored number as is, or null when it was never assigned. No trimming
                // or normalising happens, so surrounding spaces set by a caller come back
                // unchanged.
                return this.m_PrDocumentNumber;
            }
            // No validation happens here. A value longer than the declared 50 characters, or an
            // empty one below the minimum of 1, is still stored. Callers relying on the limits
            // must check the AlbMinLength and AlbMaxLength metadata themselves.
            set {
                // Overwrites the previous number. Null is accepted and leaves the field as on a
                // fresh instance.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // PrDocumentDate is element number 3 under cat_ru. Unlike the other three properties,
            // it has no AlbMinLength or AlbMaxLength attribute, so no length range is declared for
            // it at all. Its only constraint is the DateTime type name in the per-version entries,
            // and that name does not affect what this getter returns.
            get {
                // Returns the raw stored text, or null if never set. Because the field is a
                // string, no date value is built here, and the format of the result is whatever
                // format the setter received.
                return this.m_PrDocumentDate;
            }
            // Any string is accepted, whether or not it reads as a date. No conversion, culture
            // handling or range check takes place in this class.
            set {
                // Replaces the stored text. Null is accepted and is returned as null by the getter
                // afterwards.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код документа
        /// </summary>
        [System.ComponentModel.Description("Код документа")]
        [LorvaVel.AlbProperty("5.26.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "minprl", "DocCode", "urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        public string DocCode {
            // DocCode is element number 4, the last of the four, and the only one under the minprl
            // prefix. Its namespace matches the class-level AlbClass namespace for every listed
            // version. For example, version 5.14.5 maps to MinPromLicence:5.14.3 both here and on
            // the class, and version 5.13.0 maps to MinPromLicence:5.10.0 in both places.
            get {
                // Returns the stored code unchanged, or null if it was never set. No lookup or
                // mapping of the code is done in this class.
                return this.m_DocCode;
            }
            // No check against the declared range of 1 to 20 characters is made. An empty or
            // 25-character code is stored as given, so any enforcement must come from code that
            // reads the attributes.
            set {
                // Overwrites the previous code. Assigning null restores the state of a newly
                // created instance.
                this.m_DocCode = value;
            }
        }
    }
}
