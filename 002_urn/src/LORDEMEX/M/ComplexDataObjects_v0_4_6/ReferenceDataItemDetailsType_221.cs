/*
 * Describes one classification item using seven fields: arrays of codes, names, texts, status
 * records and country strings, plus a single parent item code and a parent section code. Each
 * property passes its field straight through, and the array properties hand over the array object
 * itself rather than a copy. As a result, a caller's array and this record share elements in both
 * directions. The status entries are StatusDetailsType_230 objects, so this type nests whole
 * status records inside each item. Every field starts null, and no member relates one field to
 * another or checks that the arrays have matching lengths.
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
    /// Компоненты, представляющие детализированную информацию об объекте классификации
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataItemDetails"), AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ReferenceDataItemDetails"), Serializable, Description("Компоненты, представляющие детализированную информацию об объекте классификации")]
    public class ReferenceDataItemDetailsType_221 : LorvaVelBase
    {
        /// <summary>
        /// An array, so an item can carry several codes. A null array and an empty array are both
        /// stored as given, and nothing here tells them apart.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10[] m_ReferenceDataItemCode;

        /// <summary>
        /// No index link to the code array is kept, so names[0] is not tied to codes[0] by anything
        /// in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemNameType_221[] m_ReferenceDataItemName;

        /// <summary>
        /// Texts are held separately from names, and their count may differ from either of the
        /// other arrays.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemTextType_115[] m_ReferenceDataItemText;

        /// <summary>
        /// A single value of the same type as the elements of the code array. Nothing checks that
        /// it points to an existing item or differs from this item's own code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 m_ParentReferenceDataItemCode;

        /// <summary>
        /// A plain string limited to 1 to 50 characters only through the property's attributes.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;

        /// <summary>
        /// Each element is a full status record with its own document, authority and date fields,
        /// held by reference.
        /// </summary>
        private StatusDetailsType_230[] m_StatusDetails;

        /// <summary>
        /// Each string is stored as given. The two-uppercase-letter pattern is declared in the
        /// property's attribute, not tested in this class.
        /// </summary>
        private string[] m_CountryCode;

        /// <summary>
        /// Кодовое обозначение объекта систематизации (классификации)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, null), Description("Кодовое обозначение объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10[] ReferenceDataItemCode
        {
            get
            {
                // Returns the stored array itself. Writing to an element of the result, such as
                // result[0] = x, changes this item's codes.
                return this.m_ReferenceDataItemCode;
            }
            set
            {
                // Keeps the caller's array without copying it, so later edits to that array by the
                // caller show through here.
                this.m_ReferenceDataItemCode = value;
            }
        }

        /// <summary>
        /// Наименование объекта систематизации (классификации)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, null), Description("Наименование объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemNameType_221[] ReferenceDataItemName
        {
            get
            {
                return this.m_ReferenceDataItemName;
            }
            set
            {
                this.m_ReferenceDataItemName = value;
            }
        }

        /// <summary>
        /// Текстовое описание объекта систематизации (классификации)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, null), Description("Текстовое описание объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemTextType_115[] ReferenceDataItemText
        {
            get
            {
                return this.m_ReferenceDataItemText;
            }
            set
            {
                // Assigning null drops every text at once, and no empty array replaces it.
                this.m_ReferenceDataItemText = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение родительского объекта систематизации (классификации)
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, null), Description("Кодовое обозначение родительского объекта систематизации (классификации)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ClassifiedReferenceDataItemCodeType_10 ParentReferenceDataItemCode
        {
            get
            {
                return this.m_ParentReferenceDataItemCode;
            }
            set
            {
                // Replaces only the parent reference. The code array is untouched.
                this.m_ParentReferenceDataItemCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.14.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), Description("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        public string ParentReferenceDataSectionCode
        {
            get
            {
                return this.m_ParentReferenceDataSectionCode;
            }
            set
            {
                // No format check happens here, so any string, including one over 50 characters,
                // is stored.
                this.m_ParentReferenceDataSectionCode = value;
            }
        }

        /// <summary>
        /// Статус сведений об объекте классификации
        /// </summary>
        [AlbProperty("5.14.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null), Description("Статус сведений об объекте классификации")]
        public StatusDetailsType_230[] StatusDetails
        {
            get
            {
                // Returns the live status array. Replacing an element swaps a whole status record
                // inside this item.
                return this.m_StatusDetails;
            }
            set
            {
                // Accepts null elements inside the array, because the setter never looks at its
                // contents.
                this.m_StatusDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны, в которой используется объект классификации
        /// </summary>
        [AlbModel.EachRegularExpression("[A-Z]{2}"), AlbProperty("5.14.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.14.2", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]"), Description("Кодовое обозначение страны, в которой используется объект классификации")]
        public string[] CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                // Lowercase or three-letter strings are stored unchanged. Only a validator reading
                // the attribute would flag them.
                this.m_CountryCode = value;
            }
        }
    }
}
