/*
 * Holds one record of four values for an XML exchange message: a position number kept as text, two
 * lists of text entries, and a list of ReqDocumentType_111 items. Each property is a plain
 * pass-through to its private field, so the object itself does no checking, copying or conversion.
 * The attributes from AlbModel attach metadata to the class and to each property: the element
 * name, its place 1 to 4 in element order, a value type name, and, for each of 18 version strings,
 * which of two namespace URIs applies. The attribute for version "5.9.1" pairs the class with the
 * namespace ending in 5.8.0, as do "5.8.0" and "5.9.0", while "5.11.0" through "5.18.0", for
 * example "5.14.3", pair it with the one ending in 5.11.0. No constructor sets any field, so all
 * four values start as null and can be assigned in any order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifAddControl {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// СВЕДЕНИЯ О ТАМОЖЕННОЙ СТОИМОСТИ, ТРЕБУЮЩИХ ПОДТВЕРЖДЕНИЯ
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о таможенной стоимости, требующих подтверждения")]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", null)]
    public class CustomsCostInfType_179 : AlbModelBase {
        
        // Backing field for Position, null until set. It is kept as a string even though every
        // AlbProperty on Position gives the type name "Decimal" and the facets allow at most 3
        // total digits with a minimum of 0. A value such as "125" fits those facets, while "1000"
        // (4 digits) or "-1" (below 0) would not, yet nothing in this class rejects either of
        // them.
        private string m_Position;
        
        // Backing field for CustCostInf; it holds whatever array reference was last assigned,
        // including null or an empty array. The MinLength(1) and MaxLength(250) attributes on the
        // property are only metadata from this class's point of view, and the field places no
        // limit on the number of entries or on the length of each string.
        private string[] m_CustCostInf;
        
        // Backing field for Comment, with the same shape and the same 1 and 250 length attributes
        // as CustCostInf. The two arrays are independent, so their lengths need not match, and
        // nothing in this class ties an index in one to the same index in the other.
        private string[] m_Comment;
        
        // Backing field for ReqDocuments. Unlike the other three, its AlbProperty attributes give
        // null where the others give a type name, and no length or digit facets are attached to
        // it.
        private ReqDocumentType_111[] m_ReqDocuments;
        
        /// <summary>
        /// Порядковый номер
        ///</summary>
        [System.ComponentModel.Description(@"Порядковый номер")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.11.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "garlevel", "Position", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the stored text unchanged, or null when it was never set, so a caller that
            // parses it as a number must handle null as well as text that falls outside the
            // 3-digit, non-negative facets.
            get {
                return this.m_Position;
            }
            // Stores the value exactly as given, with no trimming or parsing: " 7" with a leading
            // space is kept with the space, and "007" keeps its zeros. Assigning null clears the
            // value again.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Перечень сведений, требующих подтверждения/уточнения
        ///</summary>
        [System.ComponentModel.Description(@"Перечень сведений, требующих подтверждения/уточнения")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.11.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.12.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.1", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.2", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.3", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.4", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.3", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.8.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.0", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.1", "garlevel", "CustCostInf", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustCostInf {
            // Returns the field's own array, not a copy, so writing to an element of the returned
            // array, for example result[0] = "x", changes this object's state directly and is seen
            // by every later reader of CustCostInf.
            get {
                return this.m_CustCostInf;
            }
            // Keeps a reference to the caller's array instead of copying it. If the caller later
            // changes an element of that array, the change shows through this property too, and
            // the same array assigned to two records is shared by both. Assigning null sets the
            // field back to null.
            set {
                this.m_CustCostInf = value;
            }
        }
        
        /// <summary>
        /// Примечание
        ///</summary>
        [System.ComponentModel.Description(@"Примечание")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.11.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.12.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.1", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.2", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.3", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.13.4", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.2", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.3", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.14.5", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.15.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.16.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.8.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.0", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.9.1", "garlevel", "Comment", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment {
            // Behaves like the CustCostInf getter: the live array is handed out, and an unset
            // value comes back as null rather than as an empty array, so a loop over Comment needs
            // a null check first.
            get {
                return this.m_Comment;
            }
            // Accepts any array, including one whose strings fall outside the 1 to 250 length
            // attributes, such as an empty string or a 300-character note; those strings are
            // stored unchanged and no error is raised here.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Запрашиваемые документы
        ///</summary>
        [System.ComponentModel.Description(@"Запрашиваемые документы")]
        [global::AlbModel.AlbProperty("5.11.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "garlevel", "ReqDocuments", "urn:alnonex:Information:ExchangeDocuments:NotifAddControl:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ReqDocumentType_111[] ReqDocuments {
            // Returns the stored array reference, or null if none was set. This is the value whose
            // AlbProperty attributes carry element number 4, after Position at 1, CustCostInf at 2
            // and Comment at 3, in every version listed.
            get {
                return this.m_ReqDocuments;
            }
            // Stores the reference as passed in. The array may be empty or contain null entries;
            // nothing here filters them out, counts them or checks the items.
            set {
                this.m_ReqDocuments = value;
            }
        }
    }
}
