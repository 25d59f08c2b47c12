/*
 * Holds the details of one resolution record as six plain values (a number, an identifier, a date,
 * a time and two nested records) that outside code reads and writes through properties. The class
 * has no logic of its own: each getter returns its backing field and each setter overwrites it, so
 * every rule on content sits only in the attributes. For each of fifteen schema versions, from
 * 5.14.2 to 5.26.0, the attributes give an element name, the "arsd" prefix, a namespace and a
 * position. Those fifteen versions share nine distinct namespaces. For example, 5.17.0 through
 * 5.19.0 all reuse the 5.16.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs {
    using System;
    
    
    /// <summary>
    /// Реквизиты Постановления о возврате изъятых документов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты Постановления о возврате изъятых документов")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0")]
    public class ResolutionInfoType_53 : AlbModel.AlbModelBase {
        
        // Backing store for Number. It is null until the setter runs. Nothing in this class trims
        // it or checks it against the 1-to-50 length bounds declared on the property, so a
        // 60-character string is kept exactly as given.
        private string m_Number;
        
        // Backing store for DocId. It accepts any string, including null and the empty string. The
        // 1-to-36 character bound exists only as attribute metadata on the property, not as a
        // check on this field.
        private string m_DocId;
        
        // Backing store for Date, held as text even though every version's attribute tags the
        // element with the type name "DateTime". No parsing or formatting happens in this class,
        // so the string stays exactly as it was set.
        private string m_Date;
        
        // Backing store for Time, kept apart from m_Date as its own string. It is also tagged
        // "DateTime" in the attributes. Neither this field nor its property combines it with the
        // date or checks that it parses.
        private string m_Time;
        
        // Holds the nested record for the person who drew up the document. The class never creates
        // one itself, so on a fresh object this field holds its type's default value until
        // CustomsIssued is assigned.
        private CustomsIssuedType_243 m_CustomsIssued;
        
        // Holds the nested order record, whose type comes from a shared aggregate-types namespace
        // and is written with a global:: qualified name. Like m_CustomsIssued, it starts at its
        // default value and is only ever replaced as a whole by the setter.
        private global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 m_CustomsAuthorizingOrder;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arsd", "Number", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        public string Number {
            // Every one of the fifteen version attributes gives this element position 1, so Number
            // leads the six elements in all versions. The getter adds no fallback, so an unset
            // Number reads back as null rather than as an empty string.
            get {
                // Returns the field directly. Whatever the last setter call stored, including null
                // or an out-of-range length, comes back unchanged.
                return this.m_Number;
            }
            // Stores the value without any check. AlbMinLength(1) and AlbMaxLength(50) are only
            // declarations on the property, so assigning "" or a 51-character string succeeds here
            // and is held until something that reads those attributes acts on it.
            set {
                // Plain assignment, so the last write wins. No event, flag or other member is
                // touched, and the order in which this and the other setters are called does not
                // matter.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arsd", "DocId", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        public string DocId {
            // Position 2 in every version, directly after Number. As with the other members,
            // 5.14.5 maps to the 5.14.3 namespace rather than a namespace of its own.
            get {
                // Returns the stored identifier as is, with no normalisation of case or format, so
                // a comparison against another DocId sees the exact text that was assigned.
                return this.m_DocId;
            }
            // Accepts any string. The declared bounds are 1 to 36 characters, so a 36-character
            // value sits exactly on the upper limit and a 37-character one exceeds it, yet this
            // setter stores either without complaint.
            set {
                // Overwrites the previous identifier outright. Number and DocId are independent
                // fields, so changing one never changes the other.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arsd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Position 3 in every version. The attributes name the type "DateTime", but the
            // property type is string, so callers get the raw text and must convert it themselves
            // if they need a date value.
            get {
                // Returns the text as stored, with no culture or format applied, so two logically
                // equal dates written in different formats come back as different strings.
                return this.m_Date;
            }
            // Any text is accepted, including a value that is not a date at all. No validation or
            // conversion happens on assignment.
            set {
                // Replaces the stored text. m_Time is not touched, so Date and Time can be set
                // separately and either one can be left null.
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Время составления документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время составления документа")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arsd", "Time", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Time {
            // Position 4 in every version, between Date and CustomsIssued. Like Date, it is
            // declared as string while its attributes carry the type name "DateTime".
            get {
                // Returns the stored time text unchanged. Nothing here merges it with Date or
                // derives a combined moment.
                return this.m_Time;
            }
            // Accepts any string, null included. Because this setter writes only m_Time, the order
            // in which Date and Time are assigned makes no difference to the result.
            set {
                // Plain overwrite of the time text, with no side effects on any other member.
                this.m_Time = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, составившем документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, составившем документ")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arsd", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsIssuedType_243 CustomsIssued {
            // Position 5 in every version. Unlike the four string properties, its attributes carry
            // no trailing type-name argument, since the value is a nested record rather than a
            // simple type.
            get {
                // Returns whatever was last assigned, or the field's default if nothing was. Code
                // that reads a member of the result should allow for that default on a new object.
                return this.m_CustomsIssued;
            }
            // Replaces the whole nested record at once. This class offers no way to merge fields
            // into an existing CustomsIssued value, only to swap it.
            set {
                // Stores the passed value as is, with no check and no link back to this object.
                this.m_CustomsIssued = value;
            }
        }
        
        /// <summary>
        /// Сведения из приказа таможенного органа о назначении на должность лица 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из приказа таможенного органа о назначении на должность лица ")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "arsd", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsOrderType_106 CustomsAuthorizingOrder {
            // Position 6, the last element in every listed version. Its type comes from another
            // namespace, so that type's own attributes govern how its content is described, not
            // this class.
            get {
                // Returns the stored order record, or its default value when nothing has been
                // assigned.
                return this.m_CustomsAuthorizingOrder;
            }
            // Swaps in a new order record. As with CustomsIssued, nothing here checks or merges
            // the incoming value.
            set {
                // Final assignment in the class. It writes only m_CustomsAuthorizingOrder and
                // leaves all five other fields as they were.
                this.m_CustomsAuthorizingOrder = value;
            }
        }
    }
}
