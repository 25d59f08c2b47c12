/*
 * Records one status state as nine fields: the id and date of the document that set it, an
 * approving authority's id and name, an organization's id and name, a status code object, the date
 * the status was set, and an array of notes. Each property reads or writes its field directly, and
 * the two dates are plain strings that are never parsed here. No member reads another, so nothing
 * requires the authority pair or the organization pair, or stops both from being filled. Instances
 * appear as elements of the StatusDetails array of ReferenceDataItemDetailsType_221, and are
 * shared by reference wherever they are placed.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "StatusDetails"), AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "StatusDetails"), Serializable, Description("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)")]
    public class StatusDetailsType_230 : LorvaVelBase
    {
        /// <summary>
        /// A string limited to 1 to 50 characters only by the property's attributes, and null until
        /// assigned.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Named DateTime in the attribute but held as text. A string such as "not a date" is
        /// stored as it is.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Limited to 20 characters by the attribute. It is independent of AuthorityName: setting
        /// one does not set or clear the other.
        /// </summary>
        private string m_AuthorityId;

        /// <summary>
        /// The 300-character limit lives in the attributes only, and there is no check that it
        /// matches AuthorityId.
        /// </summary>
        private string m_AuthorityName;

        /// <summary>
        /// Parallel to AuthorityId with the same 1 to 20 bound. Both pairs can be filled or left
        /// null together.
        /// </summary>
        private string m_OrganizationId;

        /// <summary>
        /// Same 300-character attribute bound as AuthorityName, and not checked on assignment.
        /// </summary>
        private string m_OrganizationName;

        /// <summary>
        /// An object reference shared with whoever assigned it. Changes made through the getter's
        /// result alter this status.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.StatusCodeType_30 m_StatusCode;

        /// <summary>
        /// Separate from DocCreationDate. Nothing here checks that the event date falls on or after
        /// the document date.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Notes form an array whose elements are stored as given. Null, an empty array and null
        /// elements are all accepted.
        /// </summary>
        private string[] m_NoteText;

        /// <summary>
        /// Номер документа, устанавливающего статусное состояние
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), Description("Номер документа, устанавливающего статусное состояние")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                // Stores the id unchanged. An empty string passes here even though the attributes
                // set a minimum length of 1.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата документа, устанавливающего статусное состояние
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата документа, устанавливающего статусное состояние")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                // Keeps the date text exactly as supplied, without normalizing it.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(20), AlbProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), Description("Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // Overwrites only the id. A name set earlier stays, even if it now belongs to a
                // different authority.
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(300), AlbProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), Description("Наименование уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(20), AlbProperty("5.14.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), Description("Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние")]
        public string OrganizationId
        {
            get
            {
                return this.m_OrganizationId;
            }
            set
            {
                // Does not touch the authority fields, so a record can name both an authority and
                // an organization.
                this.m_OrganizationId = value;
            }
        }

        /// <summary>
        /// Наименование организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(300), AlbProperty("5.14.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String"), Description("Наименование организации, которая утвердила документ, устанавливающий статусное состояние")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение статусного состояния
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null), Description("Кодовое обозначение статусного состояния")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.StatusCodeType_30 StatusCode
        {
            get
            {
                return this.m_StatusCode;
            }
            set
            {
                // Assigning null clears the status code. No default code is created in its place.
                this.m_StatusCode = value;
            }
        }

        /// <summary>
        /// Дата установки статусного состояния
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата установки статусного состояния")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // The event date is never compared with DocCreationDate, so the two can be
                // assigned in either order.
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// Примечание к статусному состоянию
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(4000), AlbProperty("5.14.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.14.2", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]"), Description("Примечание к статусному состоянию")]
        public string[] NoteText
        {
            get
            {
                // Returns the live notes array. Editing an element changes the note held by this
                // status.
                return this.m_NoteText;
            }
            set
            {
                // Keeps the caller's array without copying it, so later changes to that array are
                // reflected here.
                this.m_NoteText = value;
            }
        }
    }
}
