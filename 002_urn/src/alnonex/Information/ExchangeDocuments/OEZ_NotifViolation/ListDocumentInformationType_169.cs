/*
 * Holds one entry of documents and information given to a customs body as a plain data object:
 * three text values for a document's name, number and date, plus an array of extra information
 * lines. The class derives from LorvaVel.LorvaVelBase. Each property only reads or writes its own
 * private field, with no checks, conversion or side effects, so the order of calls does not matter
 * and no property depends on another. The attributes carry, for each format version string, a
 * namespace URN, an element name, a prefix, a position from 1 to 4 and a type name, plus length
 * limits on three properties. Nothing in this class reads those attributes.
 */
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{

    /// <summary>
    /// Документы и сведения, представляемые в уполномоченный таможенный орган
    /// </summary>
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", null)]
    [System.ComponentModel.DescriptionAttribute(@"Документы и сведения, представляемые в уполномоченный таможенный орган")]
    [System.SerializableAttribute()]
    public class ListDocumentInformationType_169 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for PrDocumentName. Like every field here, it is null on a new instance.
        // Because it is private, it is written only by the property setter. Whatever the setter
        // received is what the getter hands back, including null, an empty string or text longer
        // than the 250 characters named by AlbMaxLength.
        private string m_PrDocumentName;
        
        // Backing field for PrDocumentNumber, null until a value is assigned. The property
        // declares AlbMinLength(1) and AlbMaxLength(50), but neither limit is applied here. A
        // 60-character number is stored and returned in full, and so is an empty string.
        private string m_PrDocumentNumber;
        
        // Backing field for PrDocumentDate. It is text, not a date value, so whatever format the
        // caller supplies is kept exactly as given. Nothing in this class parses the value or
        // checks that it forms a valid date. Unlike the other three properties, it carries no
        // length attributes.
        private string m_PrDocumentDate;
        
        // Backing field for AddInformation. It holds a reference to the caller's array, not a
        // copy. After assignment, writes into that array by the caller show up through the getter,
        // and writes into the returned array change this object's state. The array may be null or
        // empty, may hold null elements, and has no element count limit in this class.
        private string[] m_AddInformation;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        public string PrDocumentName
        {
            // The AlbProperty list gives this element position 1 under prefix cat_ru for every
            // version string. Only the namespace argument changes between versions. For example,
            // 5.9.1, 5.9.0 and 5.8.0 all name CommonAggregateTypes 5.8.0, and 5.11.0 through
            // 5.20.0 all name 5.10.0. The getter returns the stored string as is.
            get
            {
                // There is no default or computed fallback, so a fresh instance yields null here.
                // Code that measures or formats the name must handle that case.
                return this.m_PrDocumentName;
            }
            // The setter accepts any value without validation. Assigning again replaces the
            // earlier name, so the last write wins.
            set
            {
                // The value is stored without trimming or length checks. The AlbMinLength(1) and
                // AlbMaxLength(250) limits on this property play no part in this assignment.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        public string PrDocumentNumber
        {
            // Same layout as PrDocumentName, but at position 2: the cat_ru prefix, element name
            // PrDocumentNumber and the same namespace per version string. For instance, 5.26.0,
            // 5.25.0 and 5.24.0 all name CommonAggregateTypes 5.24.0, and 5.23.0 and 5.22.0 name
            // 5.22.0. The getter returns the field directly.
            get
            {
                // Returns null until a number has been set. Strings are immutable, so handing out
                // this reference cannot let a caller change the stored number.
                return this.m_PrDocumentNumber;
            }
            // The setter performs no validation. The 50-character maximum and 1-character minimum
            // stated above are not enforced in this class.
            set
            {
                // A plain assignment: passing null clears the number back to its initial state.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        public string PrDocumentDate
        {
            // Position 3 under prefix cat_ru, with the same namespace pattern as the two
            // properties before it. The type name argument on every AlbProperty here is "DateTime"
            // while the property itself is declared as string. Any conversion between the two
            // forms therefore happens outside this class, not in this getter.
            get
            {
                // Returns the stored text unchanged, or null when no date has been set.
                return this.m_PrDocumentDate;
            }
            // The setter accepts any string, whether or not it reads as a date. No format is
            // imposed here.
            set
            {
                // The value is kept verbatim. Reading it back returns exactly the string that was
                // last assigned.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Сведения
        /// </summary>
        [LorvaVel.AlbProperty("5.9.1", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.11.0", "nvl", "AddInformation", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения")]
        public string[] AddInformation
        {
            // Position 4, but with prefix nvl instead of cat_ru, and with namespaces in this
            // class's own OEZ_NotifViolation family rather than CommonAggregateTypes. For each
            // version string, they match the class-level AlbClass values: 5.20.0 maps to 5.19.0 in
            // both places, and 5.9.0 maps to 5.8.0. The type name argument is "String[]".
            get
            {
                // Returns the same array instance that was assigned, not a copy, so indexing into
                // the result and writing to it changes this object. The value is null until an
                // array is set.
                return this.m_AddInformation;
            }
            // The setter performs no checks on the array. AlbMaxLength(250) and AlbMinLength(1)
            // are declared on the property, but nothing here measures the array's length or the
            // length of any element.
            set
            {
                // Only the reference is stored. If the caller later changes an element of the
                // array it passed in, that change appears through this property, and assigning
                // null removes all the information lines.
                this.m_AddInformation = value;
            }
        }
    }
}
